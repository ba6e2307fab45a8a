using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ManagementNetworksSecurityApi : IManagementNetworksSecurityApi, IManagementNetworksSecurityApiSync, Velriren.Client.IApiAccessor, IManagementNetworksSecurityApiAsync
    {
        /// <summary>
        /// Wraps the management-network credential endpoints under
        /// /system/managementNetworkSecurities. Each operation has four forms: a blocking call
        /// returning the model, a blocking WithHttpInfo call returning the whole ApiResponse, and
        /// async versions of both. The short forms call the WithHttpInfo forms and hand back only
        /// Data. Every constructor overwrites this null-returning lambda with
        /// Configuration.DefaultExceptionFactory, so it never survives construction.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementNetworksSecurityApi"/> class
        /// using Configuration object
        /// </summary>
        public ManagementNetworksSecurityApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementNetworksSecurityApi"/> class
        /// using Configuration object
        /// </summary>
        public ManagementNetworksSecurityApi(string basePath)
        {
            // The given base path goes into a new Configuration that is merged with the
            // process-wide GlobalConfiguration.Instance. The parameterless constructor arrives
            // here with basePath null, so the resulting base path then depends on how
            // MergeConfigurations treats a null value.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Blocking operations go through Client and async ones through AsynchronousClient.
            // These are two separate ApiClient objects built from the same merged base path.
            // Replacing one property later changes only that kind of call.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementNetworksSecurityApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ManagementNetworksSecurityApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration fails here with ArgumentNullException naming the parameter,
            // before any merge or client creation happens.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge as the base-path constructor, except the caller's whole configuration
            // object takes part rather than one carrying only BasePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementNetworksSecurityApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        public ManagementNetworksSecurityApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor uses the two clients and the configuration exactly as given.
            // Nothing is merged with GlobalConfiguration, and nothing checks that the clients were
            // built for Configuration.BasePath. GetBasePath reports only the configuration's
            // value, which may differ from what the clients were created with.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Every operation passes this.Configuration along with its request, so the object
            // stored here is what each call hands to the client.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the configuration, not the clients. If Configuration has been set to null
            // through its public setter, this throws NullReferenceException.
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
                // A multicast delegate runs every handler but returns only the last handler's
                // value, so an exception built by an earlier handler would be lost. The getter
                // therefore rejects that case outright. Every operation reads this property only
                // after the response has arrived. With a multicast factory, a delete, post, put or
                // patch has already been sent by the time InvalidOperationException is thrown.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and switches off error translation. Each operation tests
            // ExceptionFactory for null and then returns the raw response whatever its status
            // code. Combining handlers with += passes this setter, because the getter only sees
            // the single old handler, and then fails on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the default API asynchronous client
        /// </summary>
        /// <value>The client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the default API synchronous client
        /// </summary>
        /// <value>The client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Delete By Id Required for deleting management network credentials
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemManagementNetworkSecuritiesById(int id, string clientId, int operationIndex = 0)
        {
            // Returns nothing. Because the response is discarded, failures can surface only as
            // exceptions. Use the WithHttpInfo form to see the status code and headers.
            DeleteSystemManagementNetworkSecuritiesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete By Id Required for deleting management network credentials
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemManagementNetworkSecuritiesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementNetworksSecurityApi->DeleteSystemManagementNetworkSecuritiesById");

            // Reached only with a non-null clientId. The check above throws ApiException with
            // status 400 without sending anything, so that 400 never comes from the server. An
            // empty clientId is not null, passes the check, and goes on to the header unchanged by
            // this method. A fresh RequestOptions is built on each call, so no header or parameter
            // carries over from an earlier request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Data is never set for a delete, so no content types are offered. With an empty list,
            // a Content-Type header is added only if SelectHeaderContentType still returns a
            // non-null value; the null check below skips it otherwise.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Unlike every other operation in this class, delete offers no Accept media type. The
            // result is read as Object, so nothing in the response body is relied on.
            string[] _accepts = new string[] {
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "id" must match the {id} placeholder in the path given to Delete below, or
            // the placeholder is not filled. The int is turned into text here, so zero or a
            // negative id is sent as is and left to the server.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a request header named clientId on every operation in this
            // class, never in the query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            

            // The Operation text carries the class prefix, while the name passed to
            // ExceptionFactory below does not. Code that keys on either value must match the
            // matching form.
            localVarRequestOptions.Operation = "ManagementNetworksSecurityApi.DeleteSystemManagementNetworkSecuritiesById";
            // operationIndex travels to the client with the operation name. This class reads no
            // meaning into it and passes it through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/managementNetworkSecurities/{id}", localVarRequestOptions, this.Configuration);

            // The factory sees the finished response and alone decides whether it becomes an
            // exception. It is given the bare operation name, without the class prefix used for
            // Operation above. When it returns null, the response is returned as is, even for an
            // error status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemManagementNetworkSecuritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns whatever ExceptionFactory let through. Data is typed Object because a delete
            // has no modelled result.
            return localVarResponse;
        }

        /// <summary>
        /// Delete By Id Required for deleting management network credentials
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemManagementNetworkSecuritiesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a UI or classic ASP.NET context
            // therefore does not deadlock waiting for that context. Failures arrive as exceptions
            // from the awaited task, and the response itself is dropped.
            await DeleteSystemManagementNetworkSecuritiesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete By Id Required for deleting management network credentials
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemManagementNetworkSecuritiesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementNetworksSecurityApi->DeleteSystemManagementNetworkSecuritiesById");

            // Because this method is async, the ApiException for a null clientId is not thrown at
            // the call site. It is stored in the returned task and surfaces only when the task is
            // awaited. The remaining steps mirror the blocking delete; only the transport differs.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "ManagementNetworksSecurityApi.DeleteSystemManagementNetworkSecuritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/managementNetworkSecurities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only DeleteAsync. Once the response is back,
            // ExceptionFactory runs and may still throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemManagementNetworkSecuritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Same contract as the blocking form: the caller gets the full response, including any
            // status the factory chose not to turn into an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of management network credentials all System properties are Read Only and some are only available for Cove credentials. To pull Cove network credentials will require useCove set to true in the Conditions GET parameter Example: conditions=ownerType &#x3D;&#x3D; &#39;MTE&#39; AND useCove&#x3D;true
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="conditions">[optional] Conditions will accept AND or OR operators Example: conditions&#x3D;name&#x3D;&#39;NAME&#39; AND id+in+(1,2,3) Fields that can utilize conditions: id, ownerType. Below are a list of specific conditions fields id - Filters by the id field of the case. This parameter accepts single id, list of ids and range of ids Example: id+in+(2,4,6,7)
        /// </param>
        /// <param name="childConditions">[optional] Child Conditions are used to refine nested objects inside a parent object. Child Contditions can not be used to query for the parent so it&#39;s best to used them in conjunction with the conditions GET parameter
        /// </param>
        /// <param name="customFieldConditions">[optional] Conditions used specifically for VelriRen Service App Custom Fields. Format is id:fieldName,value:fieldValue Fields can be joined with the AND operator
        /// </param>
        /// <param name="orderBy">[optional] Represents the order GET parameter for querying results Example: orderBy&#x3D;id+desc Supports ordering by multiple fields with following syntax: orderBy&#x3D;id+desc,name+asc
        /// </param>
        /// <param name="fields">[optional] Represents the fields GET parameter for querying results Example: fields&#x3D;id,name This parameter accepts comma separated parameters (ex. id,name,...) to refine desired fields in a query. The Id is always returned
        /// </param>
        /// <param name="page">[optional] Represents the page GET parameter for querying results Example: page&#x3D;10 The page parameter works in conjunction with the pageSize parameter to control how many records are returned per page. This parameter is used to offset the results to view.
        /// </param>
        /// <param name="pageSize">[optional] Represents the pageSize GET parameter for querying results Example: pageSize&#x3D;5 This parameter is used to control how many records are return in a given page. By default the API will return 25 records per page if no pageSize is declared. The maximum pageSize that the API currently accepts is 1000.
        /// </param>
        /// <param name="pageId">[optional] Represents the pageId GET parameter for querying results Example: pageId&#x3D;12345 This parameter is supported by a limited number of endpoints which support iteration through a large number of records efficiently. Using pageId will enable you to page past 1000 requested results using the pageSize=1000 maximum for each request.
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ManagementNetworkSecurity&gt;</returns>
        public List<ManagementNetworkSecurity> GetSystemManagementNetworkSecurities(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned, so the status code and headers are dropped. With no pageSize
            // given, the server's default page size applies, per the parameter notes above.
            Velriren.Client.ApiResponse<List<ManagementNetworkSecurity>> localVarResponse = GetSystemManagementNetworkSecuritiesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of management network credentials all System properties are Read Only and some are only available for Cove credentials. To pull Cove network credentials will require useCove set to true in the Conditions GET parameter Example: conditions=ownerType &#x3D;&#x3D; &#39;MTE&#39; AND useCove&#x3D;true
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="conditions">[optional] Conditions will accept AND or OR operators Example: conditions&#x3D;name&#x3D;&#39;NAME&#39; AND id+in+(1,2,3) Fields that can utilize conditions: id, ownerType. Below are a list of specific conditions fields id - Filters by the id field of the case. This parameter accepts single id, list of ids and range of ids Example: id+in+(2,4,6,7)
        /// </param>
        /// <param name="childConditions">[optional] Child Conditions are used to refine nested objects inside a parent object. Child Contditions can not be used to query for the parent so it&#39;s best to used them in conjunction with the conditions GET parameter
        /// </param>
        /// <param name="customFieldConditions">[optional] Conditions used specifically for VelriRen Service App Custom Fields. Format is id:fieldName,value:fieldValue Fields can be joined with the AND operator
        /// </param>
        /// <param name="orderBy">[optional] Represents the order GET parameter for querying results Example: orderBy&#x3D;id+desc Supports ordering by multiple fields with following syntax: orderBy&#x3D;id+desc,name+asc
        /// </param>
        /// <param name="fields">[optional] Represents the fields GET parameter for querying results Example: fields&#x3D;id,name This parameter accepts comma separated parameters (ex. id,name,...) to refine desired fields in a query. The Id is always returned
        /// </param>
        /// <param name="page">[optional] Represents the page GET parameter for querying results Example: page&#x3D;10 The page parameter works in conjunction with the pageSize parameter to control how many records are returned per page. This parameter is used to offset the results to view.
        /// </param>
        /// <param name="pageSize">[optional] Represents the pageSize GET parameter for querying results Example: pageSize&#x3D;5 This parameter is used to control how many records are return in a given page. By default the API will return 25 records per page if no pageSize is declared. The maximum pageSize that the API currently accepts is 1000.
        /// </param>
        /// <param name="pageId">[optional] Represents the pageId GET parameter for querying results Example: pageId&#x3D;12345 This parameter is supported by a limited number of endpoints which support iteration through a large number of records efficiently. Using pageId will enable you to page past 1000 requested results using the pageSize&#x3D;1000 maximum for each request.
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ManagementNetworkSecurity&gt;</returns>
        public Velriren.Client.ApiResponse<List<ManagementNetworkSecurity>> GetSystemManagementNetworkSecuritiesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementNetworksSecurityApi->GetSystemManagementNetworkSecurities");

            // clientId is the only required argument; every filter, sort, field and paging
            // argument may be null. An empty clientId is not caught by the check above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only the versioned vendor media type is offered. The body deserialized into
            // List<ManagementNetworkSecurity> is whatever the server returns for that media type
            // and version. Changing the string changes what this read requests.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional argument is added only when non-null; leaving it null omits the
            // parameter from the query entirely. An empty string is not null and is handed to
            // ParameterToMultiMap like any other value. The condition, orderBy and fields strings
            // are passed as given, and their syntax is not checked here.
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
            // Zero is not null, so page = 0 or pageSize = 0 is sent. No range check is made: a
            // negative page, or a pageSize above the documented maximum of 1000, is passed on
            // unchanged and left to the server. At that maximum, 2,500 records take three pages of
            // 1000, 1000 and 500.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is forwarded on its own terms. Nothing here relates it to page or prevents
            // sending both together.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header is added after the query parameters, but they sit in separate
            // collections, so the order has no effect on the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            

            localVarRequestOptions.Operation = "ManagementNetworksSecurityApi.GetSystemManagementNetworkSecurities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ManagementNetworkSecurity>>("/system/managementNetworkSecurities", localVarRequestOptions, this.Configuration);

            // Runs after the list has been fetched and deserialized. A non-null exception from the
            // factory replaces the whole result.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemManagementNetworkSecurities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response; the short form above keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of management network credentials all System properties are Read Only and some are only available for Cove credentials. To pull Cove network credentials will require useCove set to true in the Conditions GET parameter Example: conditions=ownerType &#x3D;&#x3D; &#39;MTE&#39; AND useCove&#x3D;true
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="conditions">[optional] Conditions will accept AND or OR operators Example: conditions&#x3D;name&#x3D;&#39;NAME&#39; AND id+in+(1,2,3) Fields that can utilize conditions: id, ownerType. Below are a list of specific conditions fields id - Filters by the id field of the case. This parameter accepts single id, list of ids and range of ids Example: id+in+(2,4,6,7)
        /// </param>
        /// <param name="childConditions">[optional] Child Conditions are used to refine nested objects inside a parent object. Child Contditions can not be used to query for the parent so it&#39;s best to used them in conjunction with the conditions GET parameter
        /// </param>
        /// <param name="customFieldConditions">[optional] Conditions used specifically for VelriRen Service App Custom Fields. Format is id:fieldName,value:fieldValue Fields can be joined with the AND operator
        /// </param>
        /// <param name="orderBy">[optional] Represents the order GET parameter for querying results Example: orderBy&#x3D;id+desc Supports ordering by multiple fields with following syntax: orderBy&#x3D;id+desc,name+asc
        /// </param>
        /// <param name="fields">[optional] Represents the fields GET parameter for querying results Example: fields&#x3D;id,name This parameter accepts comma separated parameters (ex. id,name,...) to refine desired fields in a query. The Id is always returned
        /// </param>
        /// <param name="page">[optional] Represents the page GET parameter for querying results Example: page&#x3D;10 The page parameter works in conjunction with the pageSize parameter to control how many records are returned per page. This parameter is used to offset the results to view.
        /// </param>
        /// <param name="pageSize">[optional] Represents the pageSize GET parameter for querying results Example: pageSize&#x3D;5 This parameter is used to control how many records are return in a given page. By default the API will return 25 records per page if no pageSize is declared. The maximum pageSize that the API currently accepts is 1000.
        /// </param>
        /// <param name="pageId">[optional] Represents the pageId GET parameter for querying results Example: pageId&#x3D;12345 This parameter is supported by a limited number of endpoints which support iteration through a large number of records efficiently. Using pageId will enable you to page past 1000 requested results using the pageSize&#x3D;1000 maximum for each request.
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ManagementNetworkSecurity&gt;</returns>
        public async System.Threading.Tasks.Task<List<ManagementNetworkSecurity>> GetSystemManagementNetworkSecuritiesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits without capturing the synchronization context, as in the async delete, and
            // hands back only the deserialized list.
            Velriren.Client.ApiResponse<List<ManagementNetworkSecurity>> localVarResponse = await GetSystemManagementNetworkSecuritiesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a list of management network credentials all System properties are Read Only and some are only available for Cove credentials. To pull Cove network credentials will require useCove set to true in the Conditions GET parameter Example: conditions=ownerType &#x3D;&#x3D; &#39;MTE&#39; AND useCove&#x3D;true
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="conditions">[optional] Conditions will accept AND or OR operators Example: conditions&#x3D;name&#x3D;&#39;NAME&#39; AND id+in+(1,2,3) Fields that can utilize conditions: id, ownerType. Below are a list of specific conditions fields id - Filters by the id field of the case. This parameter accepts single id, list of ids and range of ids Example: id+in+(2,4,6,7)
        /// </param>
        /// <param name="childConditions">[optional] Child Conditions are used to refine nested objects inside a parent object. Child Contditions can not be used to query for the parent so it&#39;s best to used them in conjunction with the conditions GET parameter
        /// </param>
        /// <param name="customFieldConditions">[optional] Conditions used specifically for VelriRen Service App Custom Fields. Format is id:fieldName,value:fieldValue Fields can be joined with the AND operator
        /// </param>
        /// <param name="orderBy">[optional] Represents the order GET parameter for querying results Example: orderBy&#x3D;id+desc Supports ordering by multiple fields with following syntax: orderBy&#x3D;id+desc,name+asc
        /// </param>
        /// <param name="fields">[optional] Represents the fields GET parameter for querying results Example: fields&#x3D;id,name This parameter accepts comma separated parameters (ex. id,name,...) to refine desired fields in a query. The Id is always returned
        /// </param>
        /// <param name="page">[optional] Represents the page GET parameter for querying results Example: page&#x3D;10 The page parameter works in conjunction with the pageSize parameter to control how many records are returned per page. This parameter is used to offset the results to view.
        /// </param>
        /// <param name="pageSize">[optional] Represents the pageSize GET parameter for querying results Example: pageSize&#x3D;5 This parameter is used to control how many records are return in a given page. By default the API will return 25 records per page if no pageSize is declared. The maximum pageSize that the API currently accepts is 1000.
        /// </param>
        /// <param name="pageId">[optional] Represents the pageId GET parameter for querying results Example: pageId&#x3D;12345 This parameter is supported by a limited number of endpoints which support iteration through a large number of records efficiently. Using pageId will enable you to page past 1000 requested results using the pageSize&#x3D;1000 maximum for each request.
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ManagementNetworkSecurity&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ManagementNetworkSecurity>>> GetSystemManagementNetworkSecuritiesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementNetworksSecurityApi->GetSystemManagementNetworkSecurities");

            // Because this method is async, a null clientId faults the returned task instead of
            // throwing at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same optional parameters as the blocking list, added under the same null rule:
            // null omits the parameter, and an empty string or zero is sent.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "ManagementNetworksSecurityApi.GetSystemManagementNetworkSecurities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ManagementNetworkSecurity>>("/system/managementNetworkSecurities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token has already done its work by this point. The factory check
            // runs on the completed response regardless of the token.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemManagementNetworkSecurities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of management network credentials all System properties are Read Only and some are only available for Cove credentials. To pull Cove network credentials will require useCove set to true in the Conditions GET parameter Example: conditions=ownerType &#x3D;&#x3D; &#39;MTE&#39; AND useCove&#x3D;true
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="conditions">[optional] Conditions will accept AND or OR operators Example: conditions&#x3D;name&#x3D;&#39;NAME&#39; AND id+in+(1,2,3) Fields that can utilize conditions: id, name. Below are a list of specific conditions fields id - Filters by the id field of the case. This parameter accepts single id, list of ids and range of ids Example: id+in+(2,4,6,7)
        /// </param>
        /// <param name="childConditions">[optional] Child Conditions are used to refine nested objects inside a parent object. Child Contditions can not be used to query for the parent so it&#39;s best to used them in conjunction with the conditions GET parameter
        /// </param>
        /// <param name="customFieldConditions">[optional] Conditions used specifically for VelriRen Service App Custom Fields. Format is id:fieldName,value:fieldValue Fields can be joined with the AND operator
        /// </param>
        /// <param name="orderBy">[optional] Represents the order GET parameter for querying results Example: orderBy&#x3D;id+desc Supports ordering by multiple fields with following syntax: orderBy&#x3D;id+desc,name+asc
        /// </param>
        /// <param name="fields">[optional] Represents the fields GET parameter for querying results Example: fields&#x3D;id,name This parameter accepts comma separated parameters (ex. id,name,...) to refine desired fields in a query. The Id is always returned
        /// </param>
        /// <param name="page">[optional] Represents the page GET parameter for querying results Example: page&#x3D;10 The page parameter works in conjunction with the pageSize parameter to control how many records are returned per page. This parameter is used to offset the results to view.
        /// </param>
        /// <param name="pageSize">[optional] Represents the pageSize GET parameter for querying results Example: pageSize&#x3D;5 This parameter is used to control how many records are return in a given page. By default the API will return 25 records per page if no pageSize is declared. The maximum pageSize that the API currently accepts is 1000.
        /// </param>
        /// <param name="pageId">[optional] Represents the pageId GET parameter for querying results Example: pageId&#x3D;12345 This parameter is supported by a limited number of endpoints which support iteration through a large number of records efficiently. Using pageId will enable you to page past 1000 requested results using the pageSize&#x3D;1000 maximum for each request.
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementNetworkSecurity</returns>
        public ManagementNetworkSecurity GetSystemManagementNetworkSecuritiesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // A single record is fetched by id, yet all the listing arguments are accepted and
            // forwarded as query parameters. Nothing here drops paging, sorting or filtering for a
            // one-record request; what they mean there is up to the server.
            Velriren.Client.ApiResponse<ManagementNetworkSecurity> localVarResponse = GetSystemManagementNetworkSecuritiesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of management network credentials all System properties are Read Only and some are only available for Cove credentials. To pull Cove network credentials will require useCove set to true in the Conditions GET parameter Example: conditions=ownerType &#x3D;&#x3D; &#39;MTE&#39; AND useCove&#x3D;true
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="conditions">[optional] Conditions will accept AND or OR operators Example: conditions&#x3D;name&#x3D;&#39;NAME&#39; AND id+in+(1,2,3) Fields that can utilize conditions: id, name. Below are a list of specific conditions fields id - Filters by the id field of the case. This parameter accepts single id, list of ids and range of ids Example: id+in+(2,4,6,7)
        /// </param>
        /// <param name="childConditions">[optional] Child Conditions are used to refine nested objects inside a parent object. Child Contditions can not be used to query for the parent so it&#39;s best to used them in conjunction with the conditions GET parameter
        /// </param>
        /// <param name="customFieldConditions">[optional] Conditions used specifically for VelriRen Service App Custom Fields. Format is id:fieldName,value:fieldValue Fields can be joined with the AND operator
        /// </param>
        /// <param name="orderBy">[optional] Represents the order GET parameter for querying results Example: orderBy&#x3D;id+desc Supports ordering by multiple fields with following syntax: orderBy&#x3D;id+desc,name+asc
        /// </param>
        /// <param name="fields">[optional] Represents the fields GET parameter for querying results Example: fields&#x3D;id,name This parameter accepts comma separated parameters (ex. id,name,...) to refine desired fields in a query. The Id is always returned
        /// </param>
        /// <param name="page">[optional] Represents the page GET parameter for querying results Example: page&#x3D;10 The page parameter works in conjunction with the pageSize parameter to control how many records are returned per page. This parameter is used to offset the results to view.
        /// </param>
        /// <param name="pageSize">[optional] Represents the pageSize GET parameter for querying results Example: pageSize&#x3D;5 This parameter is used to control how many records are return in a given page. By default the API will return 25 records per page if no pageSize is declared. The maximum pageSize that the API currently accepts is 1000.
        /// </param>
        /// <param name="pageId">[optional] Represents the pageId GET parameter for querying results Example: pageId&#x3D;12345 This parameter is supported by a limited number of endpoints which support iteration through a large number of records efficiently. Using pageId will enable you to page past 1000 requested results using the pageSize&#x3D;1000 maximum for each request.
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementNetworkSecurity</returns>
        public Velriren.Client.ApiResponse<ManagementNetworkSecurity> GetSystemManagementNetworkSecuritiesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementNetworksSecurityApi->GetSystemManagementNetworkSecuritiesById");

            // Same precondition as the list: clientId must be non-null, and everything after id is
            // optional.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path parameter is set before the query parameters. They land in separate
            // collections, so the order is not significant, but the key must still match {id} in
            // the path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            

            localVarRequestOptions.Operation = "ManagementNetworksSecurityApi.GetSystemManagementNetworkSecuritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ManagementNetworkSecurity>("/system/managementNetworkSecurities/{id}", localVarRequestOptions, this.Configuration);

            // The factory receives the by-id operation name, so a handler can tell this read apart
            // from the list read even though both hit the same base path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemManagementNetworkSecuritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives a single ManagementNetworkSecurity in Data, not a list, even
            // when listing arguments were sent.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of management network credentials all System properties are Read Only and some are only available for Cove credentials. To pull Cove network credentials will require useCove set to true in the Conditions GET parameter Example: conditions=ownerType &#x3D;&#x3D; &#39;MTE&#39; AND useCove&#x3D;true
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="conditions">[optional] Conditions will accept AND or OR operators Example: conditions&#x3D;name&#x3D;&#39;NAME&#39; AND id+in+(1,2,3) Fields that can utilize conditions: id, name. Below are a list of specific conditions fields id - Filters by the id field of the case. This parameter accepts single id, list of ids and range of ids Example: id+in+(2,4,6,7)
        /// </param>
        /// <param name="childConditions">[optional] Child Conditions are used to refine nested objects inside a parent object. Child Contditions can not be used to query for the parent so it&#39;s best to used them in conjunction with the conditions GET parameter
        /// </param>
        /// <param name="customFieldConditions">[optional] Conditions used specifically for VelriRen Service App Custom Fields. Format is id:fieldName,value:fieldValue Fields can be joined with the AND operator
        /// </param>
        /// <param name="orderBy">[optional] Represents the order GET parameter for querying results Example: orderBy&#x3D;id+desc Supports ordering by multiple fields with following syntax: orderBy&#x3D;id+desc,name+asc
        /// </param>
        /// <param name="fields">[optional] Represents the fields GET parameter for querying results Example: fields&#x3D;id,name This parameter accepts comma separated parameters (ex. id,name,...) to refine desired fields in a query. The Id is always returned
        /// </param>
        /// <param name="page">[optional] Represents the page GET parameter for querying results Example: page&#x3D;10 The page parameter works in conjunction with the pageSize parameter to control how many records are returned per page. This parameter is used to offset the results to view.
        /// </param>
        /// <param name="pageSize">[optional] Represents the pageSize GET parameter for querying results Example: pageSize&#x3D;5 This parameter is used to control how many records are return in a given page. By default the API will return 25 records per page if no pageSize is declared. The maximum pageSize that the API currently accepts is 1000.
        /// </param>
        /// <param name="pageId">[optional] Represents the pageId GET parameter for querying results Example: pageId&#x3D;12345 This parameter is supported by a limited number of endpoints which support iteration through a large number of records efficiently. Using pageId will enable you to page past 1000 requested results using the pageSize&#x3D;1000 maximum for each request.
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagementNetworkSecurity</returns>
        public async System.Threading.Tasks.Task<ManagementNetworkSecurity> GetSystemManagementNetworkSecuritiesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns Data only; as with the other async short forms, the status code is not
            // available from this method.
            Velriren.Client.ApiResponse<ManagementNetworkSecurity> localVarResponse = await GetSystemManagementNetworkSecuritiesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a list of management network credentials all System properties are Read Only and some are only available for Cove credentials. To pull Cove network credentials will require useCove set to true in the Conditions GET parameter Example: conditions=ownerType &#x3D;&#x3D; &#39;MTE&#39; AND useCove&#x3D;true
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="conditions">[optional] Conditions will accept AND or OR operators Example: conditions&#x3D;name&#x3D;&#39;NAME&#39; AND id+in+(1,2,3) Fields that can utilize conditions: id, name. Below are a list of specific conditions fields id - Filters by the id field of the case. This parameter accepts single id, list of ids and range of ids Example: id+in+(2,4,6,7)
        /// </param>
        /// <param name="childConditions">[optional] Child Conditions are used to refine nested objects inside a parent object. Child Contditions can not be used to query for the parent so it&#39;s best to used them in conjunction with the conditions GET parameter
        /// </param>
        /// <param name="customFieldConditions">[optional] Conditions used specifically for VelriRen Service App Custom Fields. Format is id:fieldName,value:fieldValue Fields can be joined with the AND operator
        /// </param>
        /// <param name="orderBy">[optional] Represents the order GET parameter for querying results Example: orderBy&#x3D;id+desc Supports ordering by multiple fields with following syntax: orderBy&#x3D;id+desc,name+asc
        /// </param>
        /// <param name="fields">[optional] Represents the fields GET parameter for querying results Example: fields&#x3D;id,name This parameter accepts comma separated parameters (ex. id,name,...) to refine desired fields in a query. The Id is always returned
        /// </param>
        /// <param name="page">[optional] Represents the page GET parameter for querying results Example: page&#x3D;10 The page parameter works in conjunction with the pageSize parameter to control how many records are returned per page. This parameter is used to offset the results to view.
        /// </param>
        /// <param name="pageSize">[optional] Represents the pageSize GET parameter for querying results Example: pageSize&#x3D;5 This parameter is used to control how many records are return in a given page. By default the API will return 25 records per page if no pageSize is declared. The maximum pageSize that the API currently accepts is 1000.
        /// </param>
        /// <param name="pageId">[optional] Represents the pageId GET parameter for querying results Example: pageId&#x3D;12345 This parameter is supported by a limited number of endpoints which support iteration through a large number of records efficiently. Using pageId will enable you to page past 1000 requested results using the pageSize&#x3D;1000 maximum for each request.
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementNetworkSecurity)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagementNetworkSecurity>> GetSystemManagementNetworkSecuritiesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementNetworksSecurityApi->GetSystemManagementNetworkSecuritiesById");

            // A null clientId faults the returned task, because the check runs inside an async
            // method.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id key must match the {id} placeholder in the path used by GetAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "ManagementNetworksSecurityApi.GetSystemManagementNetworkSecuritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ManagementNetworkSecurity>("/system/managementNetworkSecurities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking form, error translation happens only here, after the response has
            // arrived.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemManagementNetworkSecuritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Test Credentials This function verifies a user can connect using provided credentialsTest Credentials This function verifies a user can connect using provided credentialsGets a list of management network devices Credentials
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="conditions">[optional] Conditions will accept AND or OR operators Example: conditions&#x3D;name&#x3D;&#39;NAME&#39; AND id+in+(1,2,3) Fields that can utilize conditions: id, name. Below are a list of specific conditions fields id - Filters by the id field of the case. This parameter accepts single id, list of ids and range of ids Example: id+in+(2,4,6,7)
        /// </param>
        /// <param name="childConditions">[optional] Child Conditions are used to refine nested objects inside a parent object. Child Contditions can not be used to query for the parent so it&#39;s best to used them in conjunction with the conditions GET parameter
        /// </param>
        /// <param name="customFieldConditions">[optional] Conditions used specifically for VelriRen Service App Custom Fields. Format is id:fieldName,value:fieldValue Fields can be joined with the AND operator
        /// </param>
        /// <param name="orderBy">[optional] Represents the order GET parameter for querying results Example: orderBy&#x3D;id+desc Supports ordering by multiple fields with following syntax: orderBy&#x3D;id+desc,name+asc
        /// </param>
        /// <param name="fields">[optional] Represents the fields GET parameter for querying results Example: fields&#x3D;id,name This parameter accepts comma separated parameters (ex. id,name,...) to refine desired fields in a query. The Id is always returned
        /// </param>
        /// <param name="page">[optional] Represents the page GET parameter for querying results Example: page&#x3D;10 The page parameter works in conjunction with the pageSize parameter to control how many records are returned per page. This parameter is used to offset the results to view.
        /// </param>
        /// <param name="pageSize">[optional] Represents the pageSize GET parameter for querying results Example: pageSize&#x3D;5 This parameter is used to control how many records are return in a given page. By default the API will return 25 records per page if no pageSize is declared. The maximum pageSize that the API currently accepts is 1000.
        /// </param>
        /// <param name="pageId">[optional] Represents the pageId GET parameter for querying results Example: pageId&#x3D;12345 This parameter is supported by a limited number of endpoints which support iteration through a large number of records efficiently. Using pageId will enable you to page past 1000 requested results using the pageSize&#x3D;1000 maximum for each request.
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse GetSystemManagementNetworkSecuritiesByIdTestCredentials(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The credential test is a GET on the record's testCredentials sub-path and returns
            // SuccessResponse rather than the credential model. The same listing arguments as the
            // by-id read are accepted and forwarded.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = GetSystemManagementNetworkSecuritiesByIdTestCredentialsWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Test Credentials This function verifies a user can connect using provided credentialsTest Credentials This function verifies a user can connect using provided credentialsGets a list of management network devices Credentials
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="conditions">[optional] Conditions will accept AND or OR operators Example: conditions&#x3D;name&#x3D;&#39;NAME&#39; AND id+in+(1,2,3) Fields that can utilize conditions: id, name. Below are a list of specific conditions fields id - Filters by the id field of the case. This parameter accepts single id, list of ids and range of ids Example: id+in+(2,4,6,7)
        /// </param>
        /// <param name="childConditions">[optional] Child Conditions are used to refine nested objects inside a parent object. Child Contditions can not be used to query for the parent so it&#39;s best to used them in conjunction with the conditions GET parameter
        /// </param>
        /// <param name="customFieldConditions">[optional] Conditions used specifically for VelriRen Service App Custom Fields. Format is id:fieldName,value:fieldValue Fields can be joined with the AND operator
        /// </param>
        /// <param name="orderBy">[optional] Represents the order GET parameter for querying results Example: orderBy&#x3D;id+desc Supports ordering by multiple fields with following syntax: orderBy&#x3D;id+desc,name+asc
        /// </param>
        /// <param name="fields">[optional] Represents the fields GET parameter for querying results Example: fields&#x3D;id,name This parameter accepts comma separated parameters (ex. id,name,...) to refine desired fields in a query. The Id is always returned
        /// </param>
        /// <param name="page">[optional] Represents the page GET parameter for querying results Example: page&#x3D;10 The page parameter works in conjunction with the pageSize parameter to control how many records are returned per page. This parameter is used to offset the results to view.
        /// </param>
        /// <param name="pageSize">[optional] Represents the pageSize GET parameter for querying results Example: pageSize&#x3D;5 This parameter is used to control how many records are return in a given page. By default the API will return 25 records per page if no pageSize is declared. The maximum pageSize that the API currently accepts is 1000.
        /// </param>
        /// <param name="pageId">[optional] Represents the pageId GET parameter for querying results Example: pageId&#x3D;12345 This parameter is supported by a limited number of endpoints which support iteration through a large number of records efficiently. Using pageId will enable you to page past 1000 requested results using the pageSize&#x3D;1000 maximum for each request.
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<SuccessResponse> GetSystemManagementNetworkSecuritiesByIdTestCredentialsWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementNetworksSecurityApi->GetSystemManagementNetworkSecuritiesByIdTestCredentials");

            // clientId must be non-null; the id is an int and is always present, so only clientId
            // is checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {id} placeholder in the testCredentials sub-path below; the id is sent as
            // given, with no range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            

            localVarRequestOptions.Operation = "ManagementNetworksSecurityApi.GetSystemManagementNetworkSecuritiesByIdTestCredentials";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<SuccessResponse>("/system/managementNetworkSecurities/{id}/testCredentials", localVarRequestOptions, this.Configuration);

            // The factory decides whether a failed credential test becomes an exception or is
            // returned as a SuccessResponse result.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemManagementNetworkSecuritiesByIdTestCredentials", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Test Credentials This function verifies a user can connect using provided credentialsTest Credentials This function verifies a user can connect using provided credentialsGets a list of management network devices Credentials
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="conditions">[optional] Conditions will accept AND or OR operators Example: conditions&#x3D;name&#x3D;&#39;NAME&#39; AND id+in+(1,2,3) Fields that can utilize conditions: id, name. Below are a list of specific conditions fields id - Filters by the id field of the case. This parameter accepts single id, list of ids and range of ids Example: id+in+(2,4,6,7)
        /// </param>
        /// <param name="childConditions">[optional] Child Conditions are used to refine nested objects inside a parent object. Child Contditions can not be used to query for the parent so it&#39;s best to used them in conjunction with the conditions GET parameter
        /// </param>
        /// <param name="customFieldConditions">[optional] Conditions used specifically for VelriRen Service App Custom Fields. Format is id:fieldName,value:fieldValue Fields can be joined with the AND operator
        /// </param>
        /// <param name="orderBy">[optional] Represents the order GET parameter for querying results Example: orderBy&#x3D;id+desc Supports ordering by multiple fields with following syntax: orderBy&#x3D;id+desc,name+asc
        /// </param>
        /// <param name="fields">[optional] Represents the fields GET parameter for querying results Example: fields&#x3D;id,name This parameter accepts comma separated parameters (ex. id,name,...) to refine desired fields in a query. The Id is always returned
        /// </param>
        /// <param name="page">[optional] Represents the page GET parameter for querying results Example: page&#x3D;10 The page parameter works in conjunction with the pageSize parameter to control how many records are returned per page. This parameter is used to offset the results to view.
        /// </param>
        /// <param name="pageSize">[optional] Represents the pageSize GET parameter for querying results Example: pageSize&#x3D;5 This parameter is used to control how many records are return in a given page. By default the API will return 25 records per page if no pageSize is declared. The maximum pageSize that the API currently accepts is 1000.
        /// </param>
        /// <param name="pageId">[optional] Represents the pageId GET parameter for querying results Example: pageId&#x3D;12345 This parameter is supported by a limited number of endpoints which support iteration through a large number of records efficiently. Using pageId will enable you to page past 1000 requested results using the pageSize&#x3D;1000 maximum for each request.
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> GetSystemManagementNetworkSecuritiesByIdTestCredentialsAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns only the SuccessResponse body; the status code of the test is dropped.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await GetSystemManagementNetworkSecuritiesByIdTestCredentialsWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Test Credentials This function verifies a user can connect using provided credentialsTest Credentials This function verifies a user can connect using provided credentialsGets a list of management network devices Credentials
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="conditions">[optional] Conditions will accept AND or OR operators Example: conditions&#x3D;name&#x3D;&#39;NAME&#39; AND id+in+(1,2,3) Fields that can utilize conditions: id, name. Below are a list of specific conditions fields id - Filters by the id field of the case. This parameter accepts single id, list of ids and range of ids Example: id+in+(2,4,6,7)
        /// </param>
        /// <param name="childConditions">[optional] Child Conditions are used to refine nested objects inside a parent object. Child Contditions can not be used to query for the parent so it&#39;s best to used them in conjunction with the conditions GET parameter
        /// </param>
        /// <param name="customFieldConditions">[optional] Conditions used specifically for VelriRen Service App Custom Fields. Format is id:fieldName,value:fieldValue Fields can be joined with the AND operator
        /// </param>
        /// <param name="orderBy">[optional] Represents the order GET parameter for querying results Example: orderBy&#x3D;id+desc Supports ordering by multiple fields with following syntax: orderBy&#x3D;id+desc,name+asc
        /// </param>
        /// <param name="fields">[optional] Represents the fields GET parameter for querying results Example: fields&#x3D;id,name This parameter accepts comma separated parameters (ex. id,name,...) to refine desired fields in a query. The Id is always returned
        /// </param>
        /// <param name="page">[optional] Represents the page GET parameter for querying results Example: page&#x3D;10 The page parameter works in conjunction with the pageSize parameter to control how many records are returned per page. This parameter is used to offset the results to view.
        /// </param>
        /// <param name="pageSize">[optional] Represents the pageSize GET parameter for querying results Example: pageSize&#x3D;5 This parameter is used to control how many records are return in a given page. By default the API will return 25 records per page if no pageSize is declared. The maximum pageSize that the API currently accepts is 1000.
        /// </param>
        /// <param name="pageId">[optional] Represents the pageId GET parameter for querying results Example: pageId&#x3D;12345 This parameter is supported by a limited number of endpoints which support iteration through a large number of records efficiently. Using pageId will enable you to page past 1000 requested results using the pageSize&#x3D;1000 maximum for each request.
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SuccessResponse>> GetSystemManagementNetworkSecuritiesByIdTestCredentialsWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementNetworksSecurityApi->GetSystemManagementNetworkSecuritiesByIdTestCredentials");

            // A null clientId faults the returned task rather than throwing at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "ManagementNetworksSecurityApi.GetSystemManagementNetworkSecuritiesByIdTestCredentials";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SuccessResponse>("/system/managementNetworkSecurities/{id}/testCredentials", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Translation to an exception happens after the awaited request completes, exactly as
            // in the blocking form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemManagementNetworkSecuritiesByIdTestCredentials", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Count Required for management network credentials count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="conditions">[optional] Conditions will accept AND or OR operators Example: conditions&#x3D;name&#x3D;&#39;NAME&#39; AND id+in+(1,2,3) Fields that can utilize conditions: id, ownerType. Below are a list of specific conditions fields id - Filters by the id field of the case. This parameter accepts single id, list of ids and range of ids Example: id+in+(2,4,6,7)
        /// </param>
        /// <param name="childConditions">[optional] Child Conditions are used to refine nested objects inside a parent object. Child Contditions can not be used to query for the parent so it&#39;s best to used them in conjunction with the conditions GET parameter
        /// </param>
        /// <param name="customFieldConditions">[optional] Conditions used specifically for VelriRen Service App Custom Fields. Format is id:fieldName,value:fieldValue Fields can be joined with the AND operator
        /// </param>
        /// <param name="orderBy">[optional] Represents the order GET parameter for querying results Example: orderBy&#x3D;id+desc Supports ordering by multiple fields with following syntax: orderBy&#x3D;id+desc,name+asc
        /// </param>
        /// <param name="fields">[optional] Represents the fields GET parameter for querying results Example: fields&#x3D;id,name This parameter accepts comma separated parameters (ex. id,name,...) to refine desired fields in a query. The Id is always returned
        /// </param>
        /// <param name="page">[optional] Represents the page GET parameter for querying results Example: page&#x3D;10 The page parameter works in conjunction with the pageSize parameter to control how many records are returned per page. This parameter is used to offset the results to view.
        /// </param>
        /// <param name="pageSize">[optional] Represents the pageSize GET parameter for querying results Example: pageSize&#x3D;5 This parameter is used to control how many records are return in a given page. By default the API will return 25 records per page if no pageSize is declared. The maximum pageSize that the API currently accepts is 1000.
        /// </param>
        /// <param name="pageId">[optional] Represents the pageId GET parameter for querying results Example: pageId&#x3D;12345 This parameter is supported by a limited number of endpoints which support iteration through a large number of records efficiently. Using pageId will enable you to page past 1000 requested results using the pageSize&#x3D;1000 maximum for each request.
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemManagementNetworkSecuritiesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count takes the same listing arguments as the list call, including page,
            // pageSize, orderBy and fields. It forwards every one that is non-null; nothing here
            // strips the ones that have no bearing on a count.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemManagementNetworkSecuritiesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Count Required for management network credentials count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="conditions">[optional] Conditions will accept AND or OR operators Example: conditions&#x3D;name&#x3D;&#39;NAME&#39; AND id+in+(1,2,3) Fields that can utilize conditions: id, ownerType. Below are a list of specific conditions fields id - Filters by the id field of the case. This parameter accepts single id, list of ids and range of ids Example: id+in+(2,4,6,7)
        /// </param>
        /// <param name="childConditions">[optional] Child Conditions are used to refine nested objects inside a parent object. Child Contditions can not be used to query for the parent so it&#39;s best to used them in conjunction with the conditions GET parameter
        /// </param>
        /// <param name="customFieldConditions">[optional] Conditions used specifically for VelriRen Service App Custom Fields. Format is id:fieldName,value:fieldValue Fields can be joined with the AND operator
        /// </param>
        /// <param name="orderBy">[optional] Represents the order GET parameter for querying results Example: orderBy&#x3D;id+desc Supports ordering by multiple fields with following syntax: orderBy&#x3D;id+desc,name+asc
        /// </param>
        /// <param name="fields">[optional] Represents the fields GET parameter for querying results Example: fields&#x3D;id,name This parameter accepts comma separated parameters (ex. id,name,...) to refine desired fields in a query. The Id is always returned
        /// </param>
        /// <param name="page">[optional] Represents the page GET parameter for querying results Example: page&#x3D;10 The page parameter works in conjunction with the pageSize parameter to control how many records are returned per page. This parameter is used to offset the results to view.
        /// </param>
        /// <param name="pageSize">[optional] Represents the pageSize GET parameter for querying results Example: pageSize&#x3D;5 This parameter is used to control how many records are return in a given page. By default the API will return 25 records per page if no pageSize is declared. The maximum pageSize that the API currently accepts is 1000.
        /// </param>
        /// <param name="pageId">[optional] Represents the pageId GET parameter for querying results Example: pageId&#x3D;12345 This parameter is supported by a limited number of endpoints which support iteration through a large number of records efficiently. Using pageId will enable you to page past 1000 requested results using the pageSize&#x3D;1000 maximum for each request.
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemManagementNetworkSecuritiesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementNetworksSecurityApi->GetSystemManagementNetworkSecuritiesCount");

            // clientId must be non-null; every listing argument is optional, with null leaving it
            // out.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Filters are added under the same null rule as the list call, so a count and a list
            // built from the same arguments send the same filter parameters.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            

            localVarRequestOptions.Operation = "ManagementNetworksSecurityApi.GetSystemManagementNetworkSecuritiesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/managementNetworkSecurities/count", localVarRequestOptions, this.Configuration);

            // The factory gets the count operation name without the class prefix.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemManagementNetworkSecuritiesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds a Count model rather than a bare number.
            return localVarResponse;
        }

        /// <summary>
        /// Get Count Required for management network credentials count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="conditions">[optional] Conditions will accept AND or OR operators Example: conditions&#x3D;name&#x3D;&#39;NAME&#39; AND id+in+(1,2,3) Fields that can utilize conditions: id, ownerType. Below are a list of specific conditions fields id - Filters by the id field of the case. This parameter accepts single id, list of ids and range of ids Example: id+in+(2,4,6,7)
        /// </param>
        /// <param name="childConditions">[optional] Child Conditions are used to refine nested objects inside a parent object. Child Contditions can not be used to query for the parent so it&#39;s best to used them in conjunction with the conditions GET parameter
        /// </param>
        /// <param name="customFieldConditions">[optional] Conditions used specifically for VelriRen Service App Custom Fields. Format is id:fieldName,value:fieldValue Fields can be joined with the AND operator
        /// </param>
        /// <param name="orderBy">[optional] Represents the order GET parameter for querying results Example: orderBy&#x3D;id+desc Supports ordering by multiple fields with following syntax: orderBy&#x3D;id+desc,name+asc
        /// </param>
        /// <param name="fields">[optional] Represents the fields GET parameter for querying results Example: fields&#x3D;id,name This parameter accepts comma separated parameters (ex. id,name,...) to refine desired fields in a query. The Id is always returned
        /// </param>
        /// <param name="page">[optional] Represents the page GET parameter for querying results Example: page&#x3D;10 The page parameter works in conjunction with the pageSize parameter to control how many records are returned per page. This parameter is used to offset the results to view.
        /// </param>
        /// <param name="pageSize">[optional] Represents the pageSize GET parameter for querying results Example: pageSize&#x3D;5 This parameter is used to control how many records are return in a given page. By default the API will return 25 records per page if no pageSize is declared. The maximum pageSize that the API currently accepts is 1000.
        /// </param>
        /// <param name="pageId">[optional] Represents the pageId GET parameter for querying results Example: pageId&#x3D;12345 This parameter is supported by a limited number of endpoints which support iteration through a large number of records efficiently. Using pageId will enable you to page past 1000 requested results using the pageSize&#x3D;1000 maximum for each request.
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemManagementNetworkSecuritiesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns the Count model from Data and drops the status code and headers.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemManagementNetworkSecuritiesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Count Required for management network credentials count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="conditions">[optional] Conditions will accept AND or OR operators Example: conditions&#x3D;name&#x3D;&#39;NAME&#39; AND id+in+(1,2,3) Fields that can utilize conditions: id, ownerType. Below are a list of specific conditions fields id - Filters by the id field of the case. This parameter accepts single id, list of ids and range of ids Example: id+in+(2,4,6,7)
        /// </param>
        /// <param name="childConditions">[optional] Child Conditions are used to refine nested objects inside a parent object. Child Contditions can not be used to query for the parent so it&#39;s best to used them in conjunction with the conditions GET parameter
        /// </param>
        /// <param name="customFieldConditions">[optional] Conditions used specifically for VelriRen Service App Custom Fields. Format is id:fieldName,value:fieldValue Fields can be joined with the AND operator
        /// </param>
        /// <param name="orderBy">[optional] Represents the order GET parameter for querying results Example: orderBy&#x3D;id+desc Supports ordering by multiple fields with following syntax: orderBy&#x3D;id+desc,name+asc
        /// </param>
        /// <param name="fields">[optional] Represents the fields GET parameter for querying results Example: fields&#x3D;id,name This parameter accepts comma separated parameters (ex. id,name,...) to refine desired fields in a query. The Id is always returned
        /// </param>
        /// <param name="page">[optional] Represents the page GET parameter for querying results Example: page&#x3D;10 The page parameter works in conjunction with the pageSize parameter to control how many records are returned per page. This parameter is used to offset the results to view.
        /// </param>
        /// <param name="pageSize">[optional] Represents the pageSize GET parameter for querying results Example: pageSize&#x3D;5 This parameter is used to control how many records are return in a given page. By default the API will return 25 records per page if no pageSize is declared. The maximum pageSize that the API currently accepts is 1000.
        /// </param>
        /// <param name="pageId">[optional] Represents the pageId GET parameter for querying results Example: pageId&#x3D;12345 This parameter is supported by a limited number of endpoints which support iteration through a large number of records efficiently. Using pageId will enable you to page past 1000 requested results using the pageSize&#x3D;1000 maximum for each request.
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemManagementNetworkSecuritiesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementNetworksSecurityApi->GetSystemManagementNetworkSecuritiesCount");

            // A null clientId faults the returned task rather than throwing at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "ManagementNetworksSecurityApi.GetSystemManagementNetworkSecuritiesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/managementNetworkSecurities/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the count response arrives, as in the blocking form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemManagementNetworkSecuritiesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update By Id Required for updating management network credentials
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementNetworkSecurity</returns>
        public ManagementNetworkSecurity PatchSystemManagementNetworkSecuritiesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // patchOperation has no default and must not be null; a null list is rejected locally
            // with status 400. An empty list passes that check and is sent as the request body,
            // leaving it to the server to decide what an update with no operations means.
            Velriren.Client.ApiResponse<ManagementNetworkSecurity> localVarResponse = PatchSystemManagementNetworkSecuritiesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update By Id Required for updating management network credentials
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementNetworkSecurity</returns>
        public Velriren.Client.ApiResponse<ManagementNetworkSecurity> PatchSystemManagementNetworkSecuritiesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementNetworksSecurityApi->PatchSystemManagementNetworkSecuritiesById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagementNetworksSecurityApi->PatchSystemManagementNetworkSecuritiesById");

            // Two preconditions are checked in order, clientId first and then patchOperation, so
            // when both are null the message names clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A body is sent from here on, so application/json is offered as the only content
            // type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of operations is the request body. Only the listed changes are sent, unlike
            // put, which sends the whole object.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ManagementNetworksSecurityApi.PatchSystemManagementNetworkSecuritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ManagementNetworkSecurity>("/system/managementNetworkSecurities/{id}", localVarRequestOptions, this.Configuration);

            // A patch has already been sent when this runs, so an exception here does not mean the
            // request never reached the server.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemManagementNetworkSecuritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the record as returned after the update.
            return localVarResponse;
        }

        /// <summary>
        /// Update By Id Required for updating management network credentials
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagementNetworkSecurity</returns>
        public async System.Threading.Tasks.Task<ManagementNetworkSecurity> PatchSystemManagementNetworkSecuritiesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns only the updated record from Data.
            Velriren.Client.ApiResponse<ManagementNetworkSecurity> localVarResponse = await PatchSystemManagementNetworkSecuritiesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update By Id Required for updating management network credentials
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementNetworkSecurity)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagementNetworkSecurity>> PatchSystemManagementNetworkSecuritiesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementNetworksSecurityApi->PatchSystemManagementNetworkSecuritiesById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagementNetworksSecurityApi->PatchSystemManagementNetworkSecuritiesById");

            // Because this method is async, either null argument faults the returned task instead
            // of throwing at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the blocking patch, an empty list is attached and sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ManagementNetworksSecurityApi.PatchSystemManagementNetworkSecuritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ManagementNetworkSecurity>("/system/managementNetworkSecurities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The request has already been sent by the time the factory can reject the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemManagementNetworkSecuritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post Required for adding management network credentials
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementNetworkSecurity</returns>
        public ManagementNetworkSecurity PostSystemManagementNetworkSecurities(string clientId, ManagementNetworkSecurity managementNetworkSecurity, int operationIndex = 0)
        {
            // Returns the record as the server sends it back after creation. This method does not
            // update the argument object, so keep the returned one.
            Velriren.Client.ApiResponse<ManagementNetworkSecurity> localVarResponse = PostSystemManagementNetworkSecuritiesWithHttpInfo(clientId, managementNetworkSecurity, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post Required for adding management network credentials
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementNetworkSecurity</returns>
        public Velriren.Client.ApiResponse<ManagementNetworkSecurity> PostSystemManagementNetworkSecuritiesWithHttpInfo(string clientId, ManagementNetworkSecurity managementNetworkSecurity, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementNetworksSecurityApi->PostSystemManagementNetworkSecurities");

            // verify the required parameter 'managementNetworkSecurity' is set
            if (managementNetworkSecurity == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementNetworkSecurity' when calling ManagementNetworksSecurityApi->PostSystemManagementNetworkSecurities");

            // clientId is checked before the body, so when both are null the message names
            // clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Post uses no path parameter; the whole object forms the request body.
            localVarRequestOptions.Data = managementNetworkSecurity;

            localVarRequestOptions.Operation = "ManagementNetworksSecurityApi.PostSystemManagementNetworkSecurities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ManagementNetworkSecurity>("/system/managementNetworkSecurities", localVarRequestOptions, this.Configuration);

            // The post has already been sent when this runs, so an exception here does not mean
            // nothing was created.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemManagementNetworkSecurities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post Required for adding management network credentials
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagementNetworkSecurity</returns>
        public async System.Threading.Tasks.Task<ManagementNetworkSecurity> PostSystemManagementNetworkSecuritiesAsync(string clientId, ManagementNetworkSecurity managementNetworkSecurity, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<ManagementNetworkSecurity> localVarResponse = await PostSystemManagementNetworkSecuritiesWithHttpInfoAsync(clientId, managementNetworkSecurity, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the created record from Data.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post Required for adding management network credentials
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementNetworkSecurity)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagementNetworkSecurity>> PostSystemManagementNetworkSecuritiesWithHttpInfoAsync(string clientId, ManagementNetworkSecurity managementNetworkSecurity, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementNetworksSecurityApi->PostSystemManagementNetworkSecurities");

            // verify the required parameter 'managementNetworkSecurity' is set
            if (managementNetworkSecurity == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementNetworkSecurity' when calling ManagementNetworksSecurityApi->PostSystemManagementNetworkSecurities");

            // Either null argument faults the returned task rather than throwing at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body, as in the blocking post.
            localVarRequestOptions.Data = managementNetworkSecurity;

            localVarRequestOptions.Operation = "ManagementNetworksSecurityApi.PostSystemManagementNetworkSecurities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ManagementNetworkSecurity>("/system/managementNetworkSecurities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the creation request has completed and been deserialized.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemManagementNetworkSecurities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replaces By Id Required for replacing management network credentials
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementNetworkSecurity</returns>
        public ManagementNetworkSecurity PutSystemManagementNetworkSecuritiesById(int id, string clientId, ManagementNetworkSecurity managementNetworkSecurity, int operationIndex = 0)
        {
            // Put replaces the record by sending the whole object, unlike the patch form, which
            // sends only a list of operations.
            Velriren.Client.ApiResponse<ManagementNetworkSecurity> localVarResponse = PutSystemManagementNetworkSecuritiesByIdWithHttpInfo(id, clientId, managementNetworkSecurity, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replaces By Id Required for replacing management network credentials
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementNetworkSecurity</returns>
        public Velriren.Client.ApiResponse<ManagementNetworkSecurity> PutSystemManagementNetworkSecuritiesByIdWithHttpInfo(int id, string clientId, ManagementNetworkSecurity managementNetworkSecurity, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementNetworksSecurityApi->PutSystemManagementNetworkSecuritiesById");

            // verify the required parameter 'managementNetworkSecurity' is set
            if (managementNetworkSecurity == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementNetworkSecurity' when calling ManagementNetworksSecurityApi->PutSystemManagementNetworkSecuritiesById");

            // clientId is checked before the body object, so when both are null the message names
            // clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id in the path and any id held inside the body object are not compared here. The
            // path value alone selects the record in the URL, so a body carrying a different id is
            // still sent to the path's record.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = managementNetworkSecurity;

            localVarRequestOptions.Operation = "ManagementNetworksSecurityApi.PutSystemManagementNetworkSecuritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ManagementNetworkSecurity>("/system/managementNetworkSecurities/{id}", localVarRequestOptions, this.Configuration);

            // The replacement has already been sent when the factory runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemManagementNetworkSecuritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the record as returned after replacement.
            return localVarResponse;
        }

        /// <summary>
        /// Replaces By Id Required for replacing management network credentials
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagementNetworkSecurity</returns>
        public async System.Threading.Tasks.Task<ManagementNetworkSecurity> PutSystemManagementNetworkSecuritiesByIdAsync(int id, string clientId, ManagementNetworkSecurity managementNetworkSecurity, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<ManagementNetworkSecurity> localVarResponse = await PutSystemManagementNetworkSecuritiesByIdWithHttpInfoAsync(id, clientId, managementNetworkSecurity, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the replaced record from Data.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Replaces By Id Required for replacing management network credentials
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Allows partners managing many companies to make a request on behalf of a specific client.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementNetworkSecurity)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagementNetworkSecurity>> PutSystemManagementNetworkSecuritiesByIdWithHttpInfoAsync(int id, string clientId, ManagementNetworkSecurity managementNetworkSecurity, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementNetworksSecurityApi->PutSystemManagementNetworkSecuritiesById");

            // verify the required parameter 'managementNetworkSecurity' is set
            if (managementNetworkSecurity == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementNetworkSecurity' when calling ManagementNetworksSecurityApi->PutSystemManagementNetworkSecuritiesById");

            // Either null argument faults the returned task rather than throwing at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path id and any id inside the body are not compared, as in the blocking put.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = managementNetworkSecurity;

            localVarRequestOptions.Operation = "ManagementNetworksSecurityApi.PutSystemManagementNetworkSecuritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ManagementNetworkSecurity>("/system/managementNetworkSecurities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited replacement request has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemManagementNetworkSecuritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
