using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using Velriren.Client;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AgreementTypeWorkRolesApi : IAgreementTypeWorkRolesApi
    {
        /// <summary>
        /// The class exposes each work-role call on agreement types in four forms: blocking or
        /// awaitable, and returning either the bare model or the full ApiResponse. This field
        /// starts as a factory that never produces an exception. Every constructor below overwrites
        /// it with Configuration.DefaultExceptionFactory, so this null-returning lambda is in
        /// effect only if the property is later set to something that produces no exceptions.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypeWorkRolesApi"/> class
        /// using Configuration object
        /// </summary>
        public AgreementTypeWorkRolesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypeWorkRolesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public AgreementTypeWorkRolesApi(String basePath)
        {
            // The parameterless constructor arrives here with a null basePath. Its (string)null
            // cast selects this overload, because a bare null would fit both the String and the
            // Configuration constructors and would not compile. The new Configuration carries only
            // BasePath, and the rest of what this instance uses comes from whatever
            // MergeConfigurations takes from GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking client is built from the merged BasePath rather than from the argument.
            // With a null argument, the host therefore depends on the merge result.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The awaitable methods get a second, separate ApiClient built from the same base
            // path. The two paths share no client object unless one of the properties is
            // reassigned to the other's instance.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This installs the shared default factory. Without this line, the null-returning
            // initializer on _exceptionFactory would stay in place, and this class would turn no
            // response into an exception.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypeWorkRolesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public AgreementTypeWorkRolesApi(Velriren.Client.Configuration configuration)
        {
            // A null argument is rejected with the parameter name before any merge is attempted.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are layered over GlobalConfiguration.Instance. The instance
            // keeps what MergeConfigurations returns, not the argument itself.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the string constructor, both clients take their base path from the merged
            // configuration, not from the object passed in.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The assignment goes through the property setter like the other constructors. A
            // multicast value would be accepted here and rejected only on the first read.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypeWorkRolesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AgreementTypeWorkRolesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // The three injected dependencies are checked in order. The first null among client,
            // asyncClient and configuration decides which ArgumentNullException is raised, and
            // nothing is assigned before all three pass.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // There is no merge with GlobalConfiguration on this path. The clients and the
            // configuration are stored exactly as passed, so any global settings apply here only
            // if the caller's own objects carry them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default exception factory. Assign ExceptionFactory
            // after construction to change how responses become exceptions, or assign null to
            // receive every response unchanged.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the Asynchronous API client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Synchronous API client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The value is read from Configuration at call time. After Configuration is reassigned
            // this reports the new base path, while clients created by the first two constructors
            // were built with the old one.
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
                // The multicast check sits in the getter, not the setter. Invoking a multicast
                // delegate returns only the last target's result, so an exception built by an
                // earlier target would be lost without notice. Every API method reads this
                // property after its HTTP request has finished. A multicast value therefore makes
                // each call throw InvalidOperationException after the request has already reached
                // the service, and for a delete, put, post or patch the change has already been
                // sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is returned as is. Every method below treats a null factory as "never
                // convert a response into an exception" and hands back the raw ApiResponse
                // whatever its status.
                return _exceptionFactory;
            }
            // The setter stores any delegate without checking it, including null or a multicast
            // one. Problems with a multicast value show up only on the next read, inside an API
            // call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete /finance/agreementTypes/{parentId}/workroles/{id} Delete specified AgreementTypeWorkRole
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementTypeID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>void</returns>
        public void DeleteFinanceAgreementTypesByParentIdWorkrolesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // This is the blocking delete. The ApiResponse is dropped, so the caller learns of a
            // failure only if an exception is thrown on the way; a status the exception factory
            // lets through returns normally with nothing to inspect.
            DeleteFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete /finance/agreementTypes/{parentId}/workroles/{id} Delete specified AgreementTypeWorkRole
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementTypeID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRolesApi->DeleteFinanceAgreementTypesByParentIdWorkrolesById");

            // This builds DELETE /finance/agreementTypes/{parentId}/workroles/{id}. The clientId
            // check above runs before any request is made and raises a local ApiException with
            // error code 400. An empty string is not null and passes. id and parentId are not
            // range-checked, so 0 or negative values go into the path unchanged.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete here never sets Data, so there is no body and no content type to list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // The helper gets the empty list. Content-Type is added only when it returns a value,
            // and a null return leaves the header off.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept candidates are listed for this route. Whether an Accept header is sent at
            // all depends on what SelectHeaderAccept returns for an empty array, and the null
            // check leaves it off in that case.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "id" and "parentId" must spell the placeholders in the route string passed
            // to Client.Delete exactly. They are the only link between these values and the URL,
            // and the order of the two Add calls does not matter.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header named "clientId", never in the path or query
            // string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation is class-qualified ("AgreementTypeWorkRolesApi." plus the method name),
            // while the name given to ExceptionFactory below is the bare method name. Code keyed
            // on one form will not match the other.
            localVarRequestOptions.Operation = "AgreementTypeWorkRolesApi.DeleteFinanceAgreementTypesByParentIdWorkrolesById";
            // The caller's operationIndex is recorded on the request options next to Operation.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/agreementTypes/{parentId}/workroles/{id}", localVarRequestOptions, this.Configuration);
            // The property is read once for this null check and again for the call below, and each
            // read repeats the multicast check in the getter.
            if (ExceptionFactory != null)
            {
                // This runs only after the request has completed, so the delete has already been
                // sent when any exception comes out of here. The factory gets the bare operation
                // name and the full response.
                Exception _exception = ExceptionFactory("DeleteFinanceAgreementTypesByParentIdWorkrolesById", localVarResponse);
                // A non-null result is thrown as is. Null means the response, including a failing
                // status, goes back to the caller unchanged.
                if (_exception != null) throw _exception;
            }

            // The response carries no model for this route; the status and headers are what the
            // caller can inspect.
            return localVarResponse;
        }

        /// <summary>
        /// Delete /finance/agreementTypes/{parentId}/workroles/{id} Delete specified AgreementTypeWorkRole
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementTypeID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceAgreementTypesByParentIdWorkrolesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaitable delete does not resume on the caller's synchronization context and
            // drops the response like the blocking form. operationIndex and cancellationToken are
            // passed through.
            await DeleteFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete /finance/agreementTypes/{parentId}/workroles/{id} Delete specified AgreementTypeWorkRole
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementTypeID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRolesApi->DeleteFinanceAgreementTypesByParentIdWorkrolesById");

            // This is the awaitable twin of the blocking delete. It builds the same request, the
            // same clientId rule applies, and it differs only in using AsynchronousClient and
            // handing cancellationToken to it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body for a delete, so the content-type candidate list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // The header is added only if the helper picks a value from the empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule as in the blocking form, with no candidates listed.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must match "{id}" and "{parentId}" in the route string given to
            // DeleteAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId goes out as a header, exactly as in the blocking delete.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This uses the same class-qualified operation name as the blocking form, so both
            // paths report the same Operation.
            localVarRequestOptions.Operation = "AgreementTypeWorkRolesApi.DeleteFinanceAgreementTypesByParentIdWorkrolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/agreementTypes/{parentId}/workroles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is reached only once the awaited client call has produced a response,
            // never for a call that ended by throwing.
            if (ExceptionFactory != null)
            {
                // The delete has already gone out by the time the factory sees the response, so an
                // exception here cannot stop it.
                Exception _exception = ExceptionFactory("DeleteFinanceAgreementTypesByParentIdWorkrolesById", localVarResponse);
                // A null from the factory lets a failing status through as a normal return.
                if (_exception != null) throw _exception;
            }

            // The task's result is the raw response, with status and headers, and no model.
            return localVarResponse;
        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles Search child AgreementTypeWorkroles&lt;br&gt;&lt;a href=&quot;https://developer.velriren.com/Products/REST/Conditions&quot;&gt;Condition Syntax&lt;/a&gt; &lt;br&gt; For additional details and examples, please refer to the [REST documentation included with your product or company instance](https://developer.velriren.com/Products/REST/Conditions).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AgreementTypeWorkRole&gt;</returns>
        public List<AgreementTypeWorkRole> GetFinanceAgreementTypesByParentIdWorkroles(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns only Data. Status code and headers are discarded, so call the
            // WithHttpInfo form when they matter. A failing status that the factory does not turn
            // into an exception comes back as whatever Data the client produced.
            Velriren.Client.ApiResponse<List<AgreementTypeWorkRole>> localVarResponse = GetFinanceAgreementTypesByParentIdWorkrolesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles Search child AgreementTypeWorkroles&lt;br&gt;&lt;a href=&quot;https://developer.velriren.com/Products/REST/Conditions&quot;&gt;Condition Syntax&lt;/a&gt; &lt;br&gt; For additional details and examples, please refer to the [REST documentation included with your product or company instance](https://developer.velriren.com/Products/REST/Conditions).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AgreementTypeWorkRole&gt;</returns>
        public Velriren.Client.ApiResponse<List<AgreementTypeWorkRole>> GetFinanceAgreementTypesByParentIdWorkrolesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRolesApi->GetFinanceAgreementTypesByParentIdWorkroles");

            // This builds GET /finance/agreementTypes/{parentId}/workroles, which returns a list.
            // clientId is the only required argument, checked above. Every filter, sort, field and
            // paging argument is optional and is added to the query only when non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // With an empty candidate list, Content-Type is set only if the helper still returns
            // something.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The one Accept value requests a vendor JSON media type. The response is deserialized
            // into List<AgreementTypeWorkRole> below, so the requested format and that model type
            // go together.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "parentId" must match the "{parentId}" placeholder in the route string passed to
            // Client.Get. This list route has no {id}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only null is filtered out. An empty string passes this test and is still added as a
            // conditions entry.
            if (conditions != null)
            {
                // Each optional value goes through ParameterToMultiMap with an empty collection
                // format and is appended to QueryParameters under its own name.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // childConditions follows the same rule: it is added when non-null, and an empty
            // string counts as a value.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // customFieldConditions is passed whole as one query value, with no parsing here.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // orderBy is sent as given. The direction words and commas in it are left to the
            // service.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // fields is sent as one string. Which fields come back is decided by the service, not
            // by this method.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page is checked only against null, so page = 0 or a negative page is sent as is. For
            // example, page 2 with pageSize 50 adds two entries, page with 2 and pageSize with 50,
            // and leaves the other six names out.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // pageSize is not clamped here. A value over the documented maximum is still sent and
            // left for the service to handle.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is added independently of page. Nothing here stops both being sent on the
            // same call.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is added after the query values. The order does not matter,
            // because headers and query entries are kept in separate collections on the options.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The class-qualified operation name is set here, while the factory below gets the
            // unqualified name.
            localVarRequestOptions.Operation = "AgreementTypeWorkRolesApi.GetFinanceAgreementTypesByParentIdWorkroles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AgreementTypeWorkRole>>("/finance/agreementTypes/{parentId}/workroles", localVarRequestOptions, this.Configuration);
            // The request has completed before this check, and the getter's multicast test runs on
            // each of the two reads.
            if (ExceptionFactory != null)
            {
                // The factory sees the deserialized list response, or whatever the client produced
                // for a failing status.
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorkroles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets status, headers and Data. Data is whatever the client deserialized,
            // with no further checks here.
            return localVarResponse;
        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles Search child AgreementTypeWorkroles&lt;br&gt;&lt;a href=&quot;https://developer.velriren.com/Products/REST/Conditions&quot;&gt;Condition Syntax&lt;/a&gt; &lt;br&gt; For additional details and examples, please refer to the [REST documentation included with your product or company instance](https://developer.velriren.com/Products/REST/Conditions).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AgreementTypeWorkRole&gt;</returns>
        public async System.Threading.Tasks.Task<List<AgreementTypeWorkRole>> GetFinanceAgreementTypesByParentIdWorkrolesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaitable search returns only Data and drops status and headers. It passes
            // operationIndex and cancellationToken through and does not resume on the caller's
            // context.
            Velriren.Client.ApiResponse<List<AgreementTypeWorkRole>> localVarResponse = await GetFinanceAgreementTypesByParentIdWorkrolesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles Search child AgreementTypeWorkroles&lt;br&gt;&lt;a href=&quot;https://developer.velriren.com/Products/REST/Conditions&quot;&gt;Condition Syntax&lt;/a&gt; &lt;br&gt; For additional details and examples, please refer to the [REST documentation included with your product or company instance](https://developer.velriren.com/Products/REST/Conditions).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AgreementTypeWorkRole&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AgreementTypeWorkRole>>> GetFinanceAgreementTypesByParentIdWorkrolesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRolesApi->GetFinanceAgreementTypesByParentIdWorkroles");

            // This is the same GET as the blocking search, sent through AsynchronousClient. It has
            // the same required clientId, the same optional query rules, and the same route
            // template.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is set only if the helper returns a value for the empty
            // list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The vendor JSON Accept value must stay in step with the List<AgreementTypeWorkRole>
            // type requested from GetAsync below.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must read "parentId" to fill "{parentId}" in the route string.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional argument below is added only when it is not null, and empty strings
            // are still sent. With every optional argument null, the query string carries none of
            // the eight names.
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
            // The paging values are sent unvalidated. page 0, a negative pageSize or an unknown
            // pageId all reach the service as given.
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
            // clientId is sent as a header, not as a query value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This is the same class-qualified Operation as the blocking search.
            localVarRequestOptions.Operation = "AgreementTypeWorkRolesApi.GetFinanceAgreementTypesByParentIdWorkroles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AgreementTypeWorkRole>>("/finance/agreementTypes/{parentId}/workroles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after GetAsync has returned a response.
            if (ExceptionFactory != null)
            {
                // The factory decides whether this response becomes an exception. Null means it is
                // returned as is.
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorkroles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, and Data may be whatever the client produced for a
            // status the factory let through.
            return localVarResponse;
        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles/{id} Get AgreementTypeWorkRoles&lt;br&gt;&lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/REST/Conditions\&quot;&gt;Condition Syntax&lt;/a&gt;&lt;br&gt;&lt;br&gt;&lt;h1&gt;Additional fields are available and can be requested using the fields parameter.&lt;/h1&gt;&lt;ul&gt;   &lt;li&gt;                     invoiceDescription   &lt;/li&gt;   &lt;li&gt;                     invoiceSubDescription   &lt;/li&gt; &lt;/ul&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementTypeID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementTypeWorkRole</returns>
        public AgreementTypeWorkRole GetFinanceAgreementTypesByParentIdWorkrolesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns only the single AgreementTypeWorkRole from Data and discards status and
            // headers.
            Velriren.Client.ApiResponse<AgreementTypeWorkRole> localVarResponse = GetFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // No null check is made on Data before it is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles/{id} Get AgreementTypeWorkRoles&lt;br&gt;&lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/REST/Conditions\&quot;&gt;Condition Syntax&lt;/a&gt;&lt;br&gt;&lt;br&gt;&lt;h1&gt;Additional fields are available and can be requested using the fields parameter.&lt;/h1&gt;&lt;ul&gt;   &lt;li&gt;                     invoiceDescription   &lt;/li&gt;   &lt;li&gt;                     invoiceSubDescription   &lt;/li&gt; &lt;/ul&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementTypeID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementTypeWorkRole</returns>
        public Velriren.Client.ApiResponse<AgreementTypeWorkRole> GetFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRolesApi->GetFinanceAgreementTypesByParentIdWorkrolesById");

            // This builds GET /finance/agreementTypes/{parentId}/workroles/{id} for one record. It
            // accepts the same optional conditions, sort, fields and paging values as the list
            // search, and sends each one that is non-null even though a single record is returned.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is added only when the helper yields a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value must match what the AgreementTypeWorkRole model below can be
            // deserialized from.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" fills "{id}" and "parentId" fills "{parentId}" in the route passed to
            // Client.Get. Both are plain ints, so 0 or negative values go into the path unchecked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // This is the same optional-query rule as the list search: null leaves the name out,
            // and anything else, including an empty string, is sent.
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
            // fields is the way to ask for the additional fields named in the summary above. This
            // method adds nothing to the request on its own.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page, pageSize and pageId are still sent on this single-record route when given.
            // They are checked only against null.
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
            // clientId is added as a header after all query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation names this method with its class prefix. The factory call below uses the
            // bare name.
            localVarRequestOptions.Operation = "AgreementTypeWorkRolesApi.GetFinanceAgreementTypesByParentIdWorkrolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AgreementTypeWorkRole>("/finance/agreementTypes/{parentId}/workroles/{id}", localVarRequestOptions, this.Configuration);
            // The request has finished by now, and a multicast factory would throw here after the
            // fact.
            if (ExceptionFactory != null)
            {
                // The factory receives the single-record response.
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorkrolesById", localVarResponse);
                // A null result lets a not-found or other failing status return normally.
                if (_exception != null) throw _exception;
            }

            // Status, headers and Data are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles/{id} Get AgreementTypeWorkRoles&lt;br&gt;&lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/REST/Conditions\&quot;&gt;Condition Syntax&lt;/a&gt;&lt;br&gt;&lt;br&gt;&lt;h1&gt;Additional fields are available and can be requested using the fields parameter.&lt;/h1&gt;&lt;ul&gt;   &lt;li&gt;                     invoiceDescription   &lt;/li&gt;   &lt;li&gt;                     invoiceSubDescription   &lt;/li&gt; &lt;/ul&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementTypeID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementTypeWorkRole</returns>
        public async System.Threading.Tasks.Task<AgreementTypeWorkRole> GetFinanceAgreementTypesByParentIdWorkrolesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaitable single-record read passes operationIndex and cancellationToken through
            // and returns only Data.
            Velriren.Client.ApiResponse<AgreementTypeWorkRole> localVarResponse = await GetFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles/{id} Get AgreementTypeWorkRoles&lt;br&gt;&lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/REST/Conditions\&quot;&gt;Condition Syntax&lt;/a&gt;&lt;br&gt;&lt;br&gt;&lt;h1&gt;Additional fields are available and can be requested using the fields parameter.&lt;/h1&gt;&lt;ul&gt;   &lt;li&gt;                     invoiceDescription   &lt;/li&gt;   &lt;li&gt;                     invoiceSubDescription   &lt;/li&gt; &lt;/ul&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementTypeID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementTypeWorkRole)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementTypeWorkRole>> GetFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRolesApi->GetFinanceAgreementTypesByParentIdWorkrolesById");

            // This is the same single-record GET as the blocking form, sent through
            // AsynchronousClient with the caller's cancellationToken.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is set only if the helper returns a value for an empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value and the AgreementTypeWorkRole type given to GetAsync go together.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path keys must match placeholders in the route string below. The ints are not
            // range-checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional query value follows the null-only rule, so empty strings are still
            // sent.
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
            // The paging values are sent only when non-null and are not validated here.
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
            // clientId travels in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The class-qualified name is set here, and the factory gets the bare one.
            localVarRequestOptions.Operation = "AgreementTypeWorkRolesApi.GetFinanceAgreementTypesByParentIdWorkrolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AgreementTypeWorkRole>("/finance/agreementTypes/{parentId}/workroles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only after GetAsync has produced a response.
            if (ExceptionFactory != null)
            {
                // The factory can turn the response into an exception. Returning null passes it
                // through.
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorkrolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response comes back, with Data as deserialized.
            return localVarResponse;
        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles/count Count child AgreementTypeWorkroles&lt;br&gt;&lt;a href&#x3D;&#39;https://developer.velriren.com/Products/REST/Conditions&#39;&gt;Condition Syntax&lt;/a&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAgreementTypesByParentIdWorkrolesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns only the Count model and discards status and headers.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceAgreementTypesByParentIdWorkrolesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned without a check, so a status the factory lets through yields
            // whatever Count the client produced.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles/count Count child AgreementTypeWorkroles&lt;br&gt;&lt;a href&#x3D;&#39;https://developer.velriren.com/Products/REST/Conditions&#39;&gt;Condition Syntax&lt;/a&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceAgreementTypesByParentIdWorkrolesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRolesApi->GetFinanceAgreementTypesByParentIdWorkrolesCount");

            // This builds GET /finance/agreementTypes/{parentId}/workroles/count. It takes the
            // same optional arguments as the list search, and orderBy, fields and paging are sent
            // when non-null even though the reply is a single Count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is set only when a value comes back from the helper.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value must suit the Count model requested below.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only "parentId" is substituted, because the "count" segment is literal in the route
            // string.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only null is skipped, so an empty conditions string is still added and sent.
            if (conditions != null)
            {
                // conditions is the filter that decides what gets counted. The same expression
                // given to the list search should describe the same set.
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
            // page, pageSize and pageId are sent on the count route too when non-null. Nothing
            // here removes them.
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
            // clientId goes into the headers.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name carries the class prefix. The factory below gets the bare name.
            localVarRequestOptions.Operation = "AgreementTypeWorkRolesApi.GetFinanceAgreementTypesByParentIdWorkrolesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/agreementTypes/{parentId}/workroles/count", localVarRequestOptions, this.Configuration);
            // This runs after the request has completed, and each read of the property repeats the
            // multicast check.
            if (ExceptionFactory != null)
            {
                // The factory sees the Count response.
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorkrolesCount", localVarResponse);
                // A null from the factory returns a failing response normally.
                if (_exception != null) throw _exception;
            }

            // The response is returned with status, headers and the Count in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles/count Count child AgreementTypeWorkroles&lt;br&gt;&lt;a href&#x3D;&#39;https://developer.velriren.com/Products/REST/Conditions&#39;&gt;Condition Syntax&lt;/a&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAgreementTypesByParentIdWorkrolesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaitable count passes operationIndex and cancellationToken through and returns
            // only the Count.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceAgreementTypesByParentIdWorkrolesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles/count Count child AgreementTypeWorkroles&lt;br&gt;&lt;a href&#x3D;&#39;https://developer.velriren.com/Products/REST/Conditions&#39;&gt;Condition Syntax&lt;/a&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceAgreementTypesByParentIdWorkrolesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRolesApi->GetFinanceAgreementTypesByParentIdWorkrolesCount");

            // This is the same count GET as the blocking form, sent through AsynchronousClient
            // with cancellation.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only on a non-null helper result.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value goes with the Count type requested from GetAsync.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "parentId" fills the only placeholder in the count route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional query value is added only when non-null, the same as the blocking
            // count.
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
            // The paging values are sent when given, with no range check.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This is the class-qualified Operation, matching the blocking count.
            localVarRequestOptions.Operation = "AgreementTypeWorkRolesApi.GetFinanceAgreementTypesByParentIdWorkrolesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/agreementTypes/{parentId}/workroles/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached after GetAsync returns.
            if (ExceptionFactory != null)
            {
                // The factory decides whether the response is thrown.
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorkrolesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned with the Count in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles/info Search child AgreementTypeWorkroles&lt;br&gt;&lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/REST/Conditions\&quot;&gt;Condition Syntax&lt;/a&gt;&lt;br&gt;&lt;br&gt;&lt;h1&gt;Additional fields are available and can be requested using the fields parameter.&lt;/h1&gt;&lt;ul&gt;   &lt;li&gt;                     invoiceDescription   &lt;/li&gt;   &lt;li&gt;                     invoiceSubDescription   &lt;/li&gt; &lt;/ul&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AgreementTypeWorkRoleInfo&gt;</returns>
        public List<AgreementTypeWorkRoleInfo> GetFinanceAgreementTypesByParentIdWorkrolesInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns only the list of AgreementTypeWorkRoleInfo and drops status and
            // headers.
            Velriren.Client.ApiResponse<List<AgreementTypeWorkRoleInfo>> localVarResponse = GetFinanceAgreementTypesByParentIdWorkrolesInfoWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned as is, with no null or status check here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles/info Search child AgreementTypeWorkroles&lt;br&gt;&lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/REST/Conditions\&quot;&gt;Condition Syntax&lt;/a&gt;&lt;br&gt;&lt;br&gt;&lt;h1&gt;Additional fields are available and can be requested using the fields parameter.&lt;/h1&gt;&lt;ul&gt;   &lt;li&gt;                     invoiceDescription   &lt;/li&gt;   &lt;li&gt;                     invoiceSubDescription   &lt;/li&gt; &lt;/ul&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AgreementTypeWorkRoleInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<AgreementTypeWorkRoleInfo>> GetFinanceAgreementTypesByParentIdWorkrolesInfoWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRolesApi->GetFinanceAgreementTypesByParentIdWorkrolesInfo");

            // This builds GET /finance/agreementTypes/{parentId}/workroles/info. It is the
            // info-shaped search, which returns AgreementTypeWorkRoleInfo items instead of
            // AgreementTypeWorkRole. The query rules are the same as the list search.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is added only if the helper returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pairs with the List<AgreementTypeWorkRoleInfo> type requested
            // below.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "info" is a literal segment, and "parentId" is the only substituted key.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only null is skipped, so an empty filter string is still sent.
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
            // fields applies to the info model returned here, and the fields available differ by
            // route.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The paging values are checked only for null. For example, pageSize 1000 with page 3
            // asks for the third block of up to 1000 items.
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
            // clientId is added as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name carries the class prefix, and the factory call uses the bare
            // name.
            localVarRequestOptions.Operation = "AgreementTypeWorkRolesApi.GetFinanceAgreementTypesByParentIdWorkrolesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AgreementTypeWorkRoleInfo>>("/finance/agreementTypes/{parentId}/workroles/info", localVarRequestOptions, this.Configuration);
            // The request has finished, and a multicast factory throws here.
            if (ExceptionFactory != null)
            {
                // The factory sees the info list response.
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorkrolesInfo", localVarResponse);
                // Null from the factory lets a failing status return normally.
                if (_exception != null) throw _exception;
            }

            // Status, headers and the info list are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles/info Search child AgreementTypeWorkroles&lt;br&gt;&lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/REST/Conditions\&quot;&gt;Condition Syntax&lt;/a&gt;&lt;br&gt;&lt;br&gt;&lt;h1&gt;Additional fields are available and can be requested using the fields parameter.&lt;/h1&gt;&lt;ul&gt;   &lt;li&gt;                     invoiceDescription   &lt;/li&gt;   &lt;li&gt;                     invoiceSubDescription   &lt;/li&gt; &lt;/ul&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AgreementTypeWorkRoleInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<AgreementTypeWorkRoleInfo>> GetFinanceAgreementTypesByParentIdWorkrolesInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaitable info search returns only Data and passes the token and operationIndex
            // through.
            Velriren.Client.ApiResponse<List<AgreementTypeWorkRoleInfo>> localVarResponse = await GetFinanceAgreementTypesByParentIdWorkrolesInfoWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles/info Search child AgreementTypeWorkroles&lt;br&gt;&lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/REST/Conditions\&quot;&gt;Condition Syntax&lt;/a&gt;&lt;br&gt;&lt;br&gt;&lt;h1&gt;Additional fields are available and can be requested using the fields parameter.&lt;/h1&gt;&lt;ul&gt;   &lt;li&gt;                     invoiceDescription   &lt;/li&gt;   &lt;li&gt;                     invoiceSubDescription   &lt;/li&gt; &lt;/ul&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AgreementTypeWorkRoleInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AgreementTypeWorkRoleInfo>>> GetFinanceAgreementTypesByParentIdWorkrolesInfoWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRolesApi->GetFinanceAgreementTypesByParentIdWorkrolesInfo");

            // This is the same info search GET, sent through AsynchronousClient with cancellation.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only for a non-null helper result.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value goes with the info list type given to GetAsync.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "parentId" fills the single placeholder in the info route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional value is added only when non-null.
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
            // Paging values are sent unvalidated.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This is the class-qualified Operation, matching the blocking info search.
            localVarRequestOptions.Operation = "AgreementTypeWorkRolesApi.GetFinanceAgreementTypesByParentIdWorkrolesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AgreementTypeWorkRoleInfo>>("/finance/agreementTypes/{parentId}/workroles/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after GetAsync has returned.
            if (ExceptionFactory != null)
            {
                // The factory can turn the info response into an exception.
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorkrolesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned with the info list in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles/info/{id} Get AgreementTypeWorkRoles&lt;br&gt;&lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/REST/Conditions\&quot;&gt;Condition Syntax&lt;/a&gt;&lt;br&gt;&lt;br&gt;&lt;h1&gt;Additional fields are available and can be requested using the fields parameter.&lt;/h1&gt;&lt;ul&gt;   &lt;li&gt;                     invoiceDescription   &lt;/li&gt;   &lt;li&gt;                     invoiceSubDescription   &lt;/li&gt; &lt;/ul&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementTypeID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementTypeWorkRoleInfo</returns>
        public AgreementTypeWorkRoleInfo GetFinanceAgreementTypesByParentIdWorkrolesInfoById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns only the single AgreementTypeWorkRoleInfo from Data.
            Velriren.Client.ApiResponse<AgreementTypeWorkRoleInfo> localVarResponse = GetFinanceAgreementTypesByParentIdWorkrolesInfoByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Status and headers are discarded, so use the WithHttpInfo form to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles/info/{id} Get AgreementTypeWorkRoles&lt;br&gt;&lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/REST/Conditions\&quot;&gt;Condition Syntax&lt;/a&gt;&lt;br&gt;&lt;br&gt;&lt;h1&gt;Additional fields are available and can be requested using the fields parameter.&lt;/h1&gt;&lt;ul&gt;   &lt;li&gt;                     invoiceDescription   &lt;/li&gt;   &lt;li&gt;                     invoiceSubDescription   &lt;/li&gt; &lt;/ul&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementTypeID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementTypeWorkRoleInfo</returns>
        public Velriren.Client.ApiResponse<AgreementTypeWorkRoleInfo> GetFinanceAgreementTypesByParentIdWorkrolesInfoByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRolesApi->GetFinanceAgreementTypesByParentIdWorkrolesInfoById");

            // This builds GET /finance/agreementTypes/{parentId}/workroles/info/{id} for one info
            // record. The optional query values are sent when non-null, as on the list routes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is set only if a value comes back from the helper.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value must suit the AgreementTypeWorkRoleInfo model requested below.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" and "parentId" must match the two placeholders in the route string. The literal
            // "info" segment sits between them.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only null leaves a name out of the query.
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
            // Paging values are still sent on this single-record route when given.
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
            // clientId is added to the headers.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name carries the class prefix, and the factory below gets the bare
            // one.
            localVarRequestOptions.Operation = "AgreementTypeWorkRolesApi.GetFinanceAgreementTypesByParentIdWorkrolesInfoById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AgreementTypeWorkRoleInfo>("/finance/agreementTypes/{parentId}/workroles/info/{id}", localVarRequestOptions, this.Configuration);
            // The request has completed before this check runs.
            if (ExceptionFactory != null)
            {
                // The factory sees the single info response.
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorkrolesInfoById", localVarResponse);
                // A null result returns a failing response without an exception.
                if (_exception != null) throw _exception;
            }

            // The response is returned with the info record in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles/info/{id} Get AgreementTypeWorkRoles&lt;br&gt;&lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/REST/Conditions\&quot;&gt;Condition Syntax&lt;/a&gt;&lt;br&gt;&lt;br&gt;&lt;h1&gt;Additional fields are available and can be requested using the fields parameter.&lt;/h1&gt;&lt;ul&gt;   &lt;li&gt;                     invoiceDescription   &lt;/li&gt;   &lt;li&gt;                     invoiceSubDescription   &lt;/li&gt; &lt;/ul&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementTypeID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementTypeWorkRoleInfo</returns>
        public async System.Threading.Tasks.Task<AgreementTypeWorkRoleInfo> GetFinanceAgreementTypesByParentIdWorkrolesInfoByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaitable form returns only the info record and passes the token and
            // operationIndex through.
            Velriren.Client.ApiResponse<AgreementTypeWorkRoleInfo> localVarResponse = await GetFinanceAgreementTypesByParentIdWorkrolesInfoByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles/info/{id} Get AgreementTypeWorkRoles&lt;br&gt;&lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/REST/Conditions\&quot;&gt;Condition Syntax&lt;/a&gt;&lt;br&gt;&lt;br&gt;&lt;h1&gt;Additional fields are available and can be requested using the fields parameter.&lt;/h1&gt;&lt;ul&gt;   &lt;li&gt;                     invoiceDescription   &lt;/li&gt;   &lt;li&gt;                     invoiceSubDescription   &lt;/li&gt; &lt;/ul&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementTypeID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementTypeWorkRoleInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementTypeWorkRoleInfo>> GetFinanceAgreementTypesByParentIdWorkrolesInfoByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRolesApi->GetFinanceAgreementTypesByParentIdWorkrolesInfoById");

            // This is the same single info GET, sent through AsynchronousClient with cancellation.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only on a non-null helper result.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value goes with the AgreementTypeWorkRoleInfo type requested from
            // GetAsync.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys must match "{id}" and "{parentId}" in the route string below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional value follows the null-only rule.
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
            // Paging values are sent when given and are not validated.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This is the class-qualified Operation, matching the blocking form.
            localVarRequestOptions.Operation = "AgreementTypeWorkRolesApi.GetFinanceAgreementTypesByParentIdWorkrolesInfoById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AgreementTypeWorkRoleInfo>("/finance/agreementTypes/{parentId}/workroles/info/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only once GetAsync has returned a response.
            if (ExceptionFactory != null)
            {
                // The factory decides whether the response is thrown.
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorkrolesInfoById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned with Data as deserialized.
            return localVarResponse;
        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles/info/count Count child AgreementTypeWorkroles&lt;br&gt;&lt;a href&#x3D;&#39;https://developer.velriren.com/Products/REST/Conditions&#39;&gt;Condition Syntax&lt;/a&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAgreementTypesByParentIdWorkrolesInfoCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns only the Count for the info route.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceAgreementTypesByParentIdWorkrolesInfoCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned without a check, so status and headers are lost here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles/info/count Count child AgreementTypeWorkroles&lt;br&gt;&lt;a href&#x3D;&#39;https://developer.velriren.com/Products/REST/Conditions&#39;&gt;Condition Syntax&lt;/a&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceAgreementTypesByParentIdWorkrolesInfoCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRolesApi->GetFinanceAgreementTypesByParentIdWorkrolesInfoCount");

            // This builds GET /finance/agreementTypes/{parentId}/workroles/info/count. It counts
            // through the info route and sends the same optional values as the other searches when
            // they are non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is added only for a non-null helper result.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pairs with the Count model requested below.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "parentId" is the only substituted key, and "info" and "count" are literal segments.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Empty strings pass this test and are sent, because only null is dropped.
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
            // page, pageSize and pageId are sent on the count route when non-null.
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
            // clientId is added as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name carries the class prefix, while the factory gets the bare name.
            localVarRequestOptions.Operation = "AgreementTypeWorkRolesApi.GetFinanceAgreementTypesByParentIdWorkrolesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/agreementTypes/{parentId}/workroles/info/count", localVarRequestOptions, this.Configuration);
            // This runs after the request has completed.
            if (ExceptionFactory != null)
            {
                // The factory sees the Count response.
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorkrolesInfoCount", localVarResponse);
                // Null from the factory lets a failing status through.
                if (_exception != null) throw _exception;
            }

            // Status, headers and the Count are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles/info/count Count child AgreementTypeWorkroles&lt;br&gt;&lt;a href&#x3D;&#39;https://developer.velriren.com/Products/REST/Conditions&#39;&gt;Condition Syntax&lt;/a&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAgreementTypesByParentIdWorkrolesInfoCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaitable info count returns only the Count and passes the token and
            // operationIndex through.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceAgreementTypesByParentIdWorkrolesInfoCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get /finance/agreementTypes/{parentId}/workroles/info/count Count child AgreementTypeWorkroles&lt;br&gt;&lt;a href&#x3D;&#39;https://developer.velriren.com/Products/REST/Conditions&#39;&gt;Condition Syntax&lt;/a&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A variety of different operators can be used in the query. Consult the online documentation for syntax and example. (optional)</param>
        /// <param name="childConditions">Query the child arrays on the object. Consult your online documentation for specific arrays that allow searching.  Multiple arrays can be separated by commas.  Consult the online docs for correct syntax. (optional)</param>
        /// <param name="customFieldConditions">Special query for custom fields.  Since the custom fields are stored as an array, a special query is necessary.  The syntax is: customFieldConditions&&#x3D;CAPTION &#x3D;&#x3D; &#x27;Caption&#x27; and Value... (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by, and in which direction.  If no option is specified, the default is asc. Example: orderBy&#x3D;fieldname1 desc, fieldname2 asc (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. If no fields are specified, all fields will be returned.  If a specified field is a complex object or array, the response would be the complete complex object or complete child array. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support pagination. Defines which page of results are returned. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support pagination. Defines how many results should be returned per page in the response.  Default is 25, Max is 1000.  Any pageSize over 1000 will use the 1000 size limit. (optional)</param>
        /// <param name="pageId">Used in conjunction with optional pageSize parameter to support pagination. Defines the unique page identifier key from which returned results begin. The pageId for each page of results is part of the returned response. If no value is specified, the first page is returned.  If the specified value is not 0, and is not a valid pageId, an appropriate HTTP error code is returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceAgreementTypesByParentIdWorkrolesInfoCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRolesApi->GetFinanceAgreementTypesByParentIdWorkrolesInfoCount");

            // This is the same info count GET, sent through AsynchronousClient with cancellation.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is set only if the helper returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value goes with the Count type given to GetAsync.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "parentId" fills the only placeholder in this route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional value is added only when non-null.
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
            // Paging values are sent unvalidated.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This is the class-qualified Operation, matching the blocking info count.
            localVarRequestOptions.Operation = "AgreementTypeWorkRolesApi.GetFinanceAgreementTypesByParentIdWorkrolesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/agreementTypes/{parentId}/workroles/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached after GetAsync returns.
            if (ExceptionFactory != null)
            {
                // The factory can convert the response into an exception.
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorkrolesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned with the Count in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Patch /finance/agreementTypes/{parentId}/workroles/{id} Partially update an AgreementTypeWorkRol using a series of operations.&lt;br&gt;&lt;a href=https://developer.velriren.com/Products/Manage/Developer_Guide#Updating_with_Patch&gt;Documentation&lt;/a&gt;&lt;br&gt;&lt;br&gt;&lt;h2&gt;Field Usage - Partial&lt;/h2&gt;&lt;br&gt;&lt;succinct&gt;Custom fields (customFields) are not included on the Partial model, therefore patching the customFields attribute is NOT supported.&lt;/succinct&gt;&lt;br&gt;&lt;br&gt;&lt;h2&gt;Available Fields&lt;/h2&gt;&lt;br&gt;&lt;ul&gt;&lt;li&gt;id&lt;li&gt;agreementType&lt;li&gt;workRole&lt;li&gt;hourlyCost&lt;li&gt;hourlyRate&lt;li&gt;invoiceDescription&lt;li&gt;invoiceSubDescription&lt;/ul&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementTypeID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementTypeWorkRole</returns>
        public AgreementTypeWorkRole PatchFinanceAgreementTypesByParentIdWorkrolesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // This returns only the updated AgreementTypeWorkRole from Data and drops status and
            // headers.
            Velriren.Client.ApiResponse<AgreementTypeWorkRole> localVarResponse = PatchFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            // A patch that the factory lets fail comes back as whatever Data the client produced,
            // with no exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch /finance/agreementTypes/{parentId}/workroles/{id} Partially update an AgreementTypeWorkRol using a series of operations.&lt;br&gt;&lt;a href&#x3D;https://developer.velriren.com/Products/Manage/Developer_Guide#Updating_with_Patch&gt;Documentation&lt;/a&gt;&lt;br&gt;&lt;br&gt;&lt;h2&gt;Field Usage - Partial&lt;/h2&gt;&lt;br&gt;&lt;succinct&gt;Custom fields (customFields) are not included on the Partial model, therefore patching the customFields attribute is NOT supported.&lt;/succinct&gt;&lt;br&gt;&lt;br&gt;&lt;h2&gt;Available Fields&lt;/h2&gt;&lt;br&gt;&lt;ul&gt;&lt;li&gt;id&lt;li&gt;agreementType&lt;li&gt;workRole&lt;li&gt;hourlyCost&lt;li&gt;hourlyRate&lt;li&gt;invoiceDescription&lt;li&gt;invoiceSubDescription&lt;/ul&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementTypeID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementTypeWorkRole</returns>
        public Velriren.Client.ApiResponse<AgreementTypeWorkRole> PatchFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRolesApi->PatchFinanceAgreementTypesByParentIdWorkrolesById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementTypeWorkRolesApi->PatchFinanceAgreementTypesByParentIdWorkrolesById");

            // This builds PATCH /finance/agreementTypes/{parentId}/workroles/{id}. The clientId
            // and patchOperation checks above both run before any request. A null list is rejected
            // with error code 400, while an empty list passes and is sent as the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so this is the one content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type comes from the single JSON candidate and is added only if the helper
            // returns it.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pairs with the AgreementTypeWorkRole type requested from
            // Client.Patch below.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" and "parentId" must match the placeholders in the route string. The ints are
            // placed in the path without range checks.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as a header, separate from the patch body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's list becomes the request body. The operations reach the service in list
            // order, and nothing here checks their paths or values.
            localVarRequestOptions.Data = patchOperation;

            // The class-qualified name is set here, and the factory below gets the bare one.
            localVarRequestOptions.Operation = "AgreementTypeWorkRolesApi.PatchFinanceAgreementTypesByParentIdWorkrolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<AgreementTypeWorkRole>("/finance/agreementTypes/{parentId}/workroles/{id}", localVarRequestOptions, this.Configuration);
            // The patch has already been sent when this check runs.
            if (ExceptionFactory != null)
            {
                // The factory sees the patched-record response.
                Exception _exception = ExceptionFactory("PatchFinanceAgreementTypesByParentIdWorkrolesById", localVarResponse);
                // A non-null result is thrown after the change has reached the service.
                if (_exception != null) throw _exception;
            }

            // The response is returned with the record as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Patch /finance/agreementTypes/{parentId}/workroles/{id} Partially update an AgreementTypeWorkRol using a series of operations.&lt;br&gt;&lt;a href&#x3D;https://developer.velriren.com/Products/Manage/Developer_Guide#Updating_with_Patch&gt;Documentation&lt;/a&gt;&lt;br&gt;&lt;br&gt;&lt;h2&gt;Field Usage - Partial&lt;/h2&gt;&lt;br&gt;&lt;succinct&gt;Custom fields (customFields) are not included on the Partial model, therefore patching the customFields attribute is NOT supported.&lt;/succinct&gt;&lt;br&gt;&lt;br&gt;&lt;h2&gt;Available Fields&lt;/h2&gt;&lt;br&gt;&lt;ul&gt;&lt;li&gt;id&lt;li&gt;agreementType&lt;li&gt;workRole&lt;li&gt;hourlyCost&lt;li&gt;hourlyRate&lt;li&gt;invoiceDescription&lt;li&gt;invoiceSubDescription&lt;/ul&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementTypeID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementTypeWorkRole</returns>
        public async System.Threading.Tasks.Task<AgreementTypeWorkRole> PatchFinanceAgreementTypesByParentIdWorkrolesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaitable patch returns only the updated record and passes operationIndex and
            // cancellationToken through.
            Velriren.Client.ApiResponse<AgreementTypeWorkRole> localVarResponse = await PatchFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch /finance/agreementTypes/{parentId}/workroles/{id} Partially update an AgreementTypeWorkRol using a series of operations.&lt;br&gt;&lt;a href&#x3D;https://developer.velriren.com/Products/Manage/Developer_Guide#Updating_with_Patch&gt;Documentation&lt;/a&gt;&lt;br&gt;&lt;br&gt;&lt;h2&gt;Field Usage - Partial&lt;/h2&gt;&lt;br&gt;&lt;succinct&gt;Custom fields (customFields) are not included on the Partial model, therefore patching the customFields attribute is NOT supported.&lt;/succinct&gt;&lt;br&gt;&lt;br&gt;&lt;h2&gt;Available Fields&lt;/h2&gt;&lt;br&gt;&lt;ul&gt;&lt;li&gt;id&lt;li&gt;agreementType&lt;li&gt;workRole&lt;li&gt;hourlyCost&lt;li&gt;hourlyRate&lt;li&gt;invoiceDescription&lt;li&gt;invoiceSubDescription&lt;/ul&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementTypeID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementTypeWorkRole)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementTypeWorkRole>> PatchFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRolesApi->PatchFinanceAgreementTypesByParentIdWorkrolesById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementTypeWorkRolesApi->PatchFinanceAgreementTypesByParentIdWorkrolesById");

            // This is the same PATCH as the blocking form, sent through AsynchronousClient. It has
            // the same null checks on clientId and patchOperation, and an empty list is still
            // sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so this is the only content type listed.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is added only if the helper returns the JSON type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value goes with the AgreementTypeWorkRole type given to PatchAsync.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path keys must match the route placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId goes into the headers.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the body.
            localVarRequestOptions.Data = patchOperation;

            // This is the class-qualified Operation, matching the blocking patch.
            localVarRequestOptions.Operation = "AgreementTypeWorkRolesApi.PatchFinanceAgreementTypesByParentIdWorkrolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<AgreementTypeWorkRole>("/finance/agreementTypes/{parentId}/workroles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only after PatchAsync returns a response.
            if (ExceptionFactory != null)
            {
                // The change has been sent by now, so the factory can only report it.
                Exception _exception = ExceptionFactory("PatchFinanceAgreementTypesByParentIdWorkrolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned with the record in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Post /finance/agreementTypes/{parentId}/workroles Create a new AgreementTypeWorkRole
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="agreementTypeWorkRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementTypeWorkRole</returns>
        public AgreementTypeWorkRole PostFinanceAgreementTypesByParentIdWorkroles(int parentId, string clientId, AgreementTypeWorkRole agreementTypeWorkRole, int operationIndex = 0)
        {
            // This returns only the created AgreementTypeWorkRole from Data and drops status and
            // headers.
            Velriren.Client.ApiResponse<AgreementTypeWorkRole> localVarResponse = PostFinanceAgreementTypesByParentIdWorkrolesWithHttpInfo(parentId, clientId, agreementTypeWorkRole, operationIndex);
            // A failing create that the factory lets through returns normally.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post /finance/agreementTypes/{parentId}/workroles Create a new AgreementTypeWorkRole
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="agreementTypeWorkRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementTypeWorkRole</returns>
        public Velriren.Client.ApiResponse<AgreementTypeWorkRole> PostFinanceAgreementTypesByParentIdWorkrolesWithHttpInfo(int parentId, string clientId, AgreementTypeWorkRole agreementTypeWorkRole, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRolesApi->PostFinanceAgreementTypesByParentIdWorkroles");

            // verify the required parameter 'agreementTypeWorkRole' is set
            if (agreementTypeWorkRole == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementTypeWorkRole' when calling AgreementTypeWorkRolesApi->PostFinanceAgreementTypesByParentIdWorkroles");

            // This builds POST /finance/agreementTypes/{parentId}/workroles. clientId and the
            // model are both required and checked above before any request. Only parentId is in
            // the path, and the model carries everything else.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The model is sent as a JSON body, so only this content type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when the helper returns the JSON type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pairs with the AgreementTypeWorkRole type requested from
            // Client.Post.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "parentId" fills the only placeholder. There is no {id} in the create route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's model becomes the body. Nothing here compares any parent reference
            // inside it with parentId in the path.
            localVarRequestOptions.Data = agreementTypeWorkRole;

            // The class-qualified name is set here, and the factory below gets the bare one.
            localVarRequestOptions.Operation = "AgreementTypeWorkRolesApi.PostFinanceAgreementTypesByParentIdWorkroles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<AgreementTypeWorkRole>("/finance/agreementTypes/{parentId}/workroles", localVarRequestOptions, this.Configuration);
            // The create has already been sent when this check runs.
            if (ExceptionFactory != null)
            {
                // The factory sees the response to the create.
                Exception _exception = ExceptionFactory("PostFinanceAgreementTypesByParentIdWorkroles", localVarResponse);
                // A thrown exception here does not undo a create the service has accepted.
                if (_exception != null) throw _exception;
            }

            // The response is returned with the service's copy of the record in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Post /finance/agreementTypes/{parentId}/workroles Create a new AgreementTypeWorkRole
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="agreementTypeWorkRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementTypeWorkRole</returns>
        public async System.Threading.Tasks.Task<AgreementTypeWorkRole> PostFinanceAgreementTypesByParentIdWorkrolesAsync(int parentId, string clientId, AgreementTypeWorkRole agreementTypeWorkRole, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaitable create returns only the record and passes operationIndex and
            // cancellationToken through.
            Velriren.Client.ApiResponse<AgreementTypeWorkRole> localVarResponse = await PostFinanceAgreementTypesByParentIdWorkrolesWithHttpInfoAsync(parentId, clientId, agreementTypeWorkRole, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post /finance/agreementTypes/{parentId}/workroles Create a new AgreementTypeWorkRole
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="agreementTypeWorkRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementTypeWorkRole)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementTypeWorkRole>> PostFinanceAgreementTypesByParentIdWorkrolesWithHttpInfoAsync(int parentId, string clientId, AgreementTypeWorkRole agreementTypeWorkRole, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRolesApi->PostFinanceAgreementTypesByParentIdWorkroles");

            // verify the required parameter 'agreementTypeWorkRole' is set
            if (agreementTypeWorkRole == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementTypeWorkRole' when calling AgreementTypeWorkRolesApi->PostFinanceAgreementTypesByParentIdWorkroles");

            // This is the same POST as the blocking form, sent through AsynchronousClient with
            // cancellation. The same null checks apply.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so only this type is listed.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is added only if the helper returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value goes with the type given to PostAsync.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "parentId" must match the single placeholder in the route string.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model becomes the request body.
            localVarRequestOptions.Data = agreementTypeWorkRole;

            // This is the class-qualified Operation, matching the blocking create.
            localVarRequestOptions.Operation = "AgreementTypeWorkRolesApi.PostFinanceAgreementTypesByParentIdWorkroles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AgreementTypeWorkRole>("/finance/agreementTypes/{parentId}/workroles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only after PostAsync returns.
            if (ExceptionFactory != null)
            {
                // The create has gone out, so the factory can only report the outcome.
                Exception _exception = ExceptionFactory("PostFinanceAgreementTypesByParentIdWorkroles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned with the record in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Put /finance/agreementTypes/{parentId}/workroles/{id} Update an existing AgreementTypeWorkRole
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementTypeID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="agreementTypeWorkRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementTypeWorkRole</returns>
        public AgreementTypeWorkRole PutFinanceAgreementTypesByParentIdWorkrolesById(int id, int parentId, string clientId, AgreementTypeWorkRole agreementTypeWorkRole, int operationIndex = 0)
        {
            // This returns only the AgreementTypeWorkRole from Data after the replace.
            Velriren.Client.ApiResponse<AgreementTypeWorkRole> localVarResponse = PutFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfo(id, parentId, clientId, agreementTypeWorkRole, operationIndex);
            // Status and headers are dropped, so use the WithHttpInfo form to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put /finance/agreementTypes/{parentId}/workroles/{id} Update an existing AgreementTypeWorkRole
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementTypeID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="agreementTypeWorkRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementTypeWorkRole</returns>
        public Velriren.Client.ApiResponse<AgreementTypeWorkRole> PutFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfo(int id, int parentId, string clientId, AgreementTypeWorkRole agreementTypeWorkRole, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRolesApi->PutFinanceAgreementTypesByParentIdWorkrolesById");

            // verify the required parameter 'agreementTypeWorkRole' is set
            if (agreementTypeWorkRole == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementTypeWorkRole' when calling AgreementTypeWorkRolesApi->PutFinanceAgreementTypesByParentIdWorkrolesById");

            // This builds PUT /finance/agreementTypes/{parentId}/workroles/{id}, which sends the
            // whole model rather than a list of operations. clientId and the model must both be
            // non-null, and both are checked above before any request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full model goes out as JSON, so this is the one content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when the helper returns the JSON type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pairs with the type requested from Client.Put.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id comes only from the id argument. This method does not compare it with
            // any id inside the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's model becomes the body.
            localVarRequestOptions.Data = agreementTypeWorkRole;

            // The class-qualified name is set here, and the factory gets the bare one.
            localVarRequestOptions.Operation = "AgreementTypeWorkRolesApi.PutFinanceAgreementTypesByParentIdWorkrolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<AgreementTypeWorkRole>("/finance/agreementTypes/{parentId}/workroles/{id}", localVarRequestOptions, this.Configuration);
            // The replace has been sent before this check runs.
            if (ExceptionFactory != null)
            {
                // The factory sees the response to the replace.
                Exception _exception = ExceptionFactory("PutFinanceAgreementTypesByParentIdWorkrolesById", localVarResponse);
                // A thrown exception here comes after the change has reached the service.
                if (_exception != null) throw _exception;
            }

            // The response is returned with the record in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Put /finance/agreementTypes/{parentId}/workroles/{id} Update an existing AgreementTypeWorkRole
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementTypeID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="agreementTypeWorkRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementTypeWorkRole</returns>
        public async System.Threading.Tasks.Task<AgreementTypeWorkRole> PutFinanceAgreementTypesByParentIdWorkrolesByIdAsync(int id, int parentId, string clientId, AgreementTypeWorkRole agreementTypeWorkRole, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaitable replace returns only the record and passes operationIndex and
            // cancellationToken through.
            Velriren.Client.ApiResponse<AgreementTypeWorkRole> localVarResponse = await PutFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfoAsync(id, parentId, clientId, agreementTypeWorkRole, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Put /finance/agreementTypes/{parentId}/workroles/{id} Update an existing AgreementTypeWorkRole
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementTypeID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="agreementTypeWorkRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementTypeWorkRole)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementTypeWorkRole>> PutFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfoAsync(int id, int parentId, string clientId, AgreementTypeWorkRole agreementTypeWorkRole, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRolesApi->PutFinanceAgreementTypesByParentIdWorkrolesById");

            // verify the required parameter 'agreementTypeWorkRole' is set
            if (agreementTypeWorkRole == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementTypeWorkRole' when calling AgreementTypeWorkRolesApi->PutFinanceAgreementTypesByParentIdWorkrolesById");

            // This is the same PUT as the blocking form, sent through AsynchronousClient. The same
            // null checks apply, and the path id and body are likewise not compared.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so only this type is listed.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is added only if the helper returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value goes with the type given to PutAsync.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys must match "{id}" and "{parentId}" in the route string.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model becomes the request body.
            localVarRequestOptions.Data = agreementTypeWorkRole;

            // This is the class-qualified Operation, matching the blocking replace.
            localVarRequestOptions.Operation = "AgreementTypeWorkRolesApi.PutFinanceAgreementTypesByParentIdWorkrolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AgreementTypeWorkRole>("/finance/agreementTypes/{parentId}/workroles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only after PutAsync has returned a response.
            if (ExceptionFactory != null)
            {
                // The replace has already been sent when the factory decides whether to throw.
                Exception _exception = ExceptionFactory("PutFinanceAgreementTypesByParentIdWorkrolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned with the record in Data.
            return localVarResponse;
        }
    }
}
