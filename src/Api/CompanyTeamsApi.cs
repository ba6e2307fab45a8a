#nullable enable

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading;
using System.Threading.Tasks;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class CompanyTeamsApi : ICompanyTeamsApi
    {
        /// <summary>
        /// Starts as a single handler that returns null, meaning "no exception for this response".
        /// Every constructor below replaces it with the default factory, so callers only see this
        /// initial value if that assignment is taken out.
        /// </summary>
        private Velriren.Client.ExceptionFactory? _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyTeamsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public CompanyTeamsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyTeamsApi"/> class
        /// using a basePath.
        /// </summary>
        public CompanyTeamsApi(String basePath)
        {
            // The caller's base path is wrapped in a fresh Configuration and combined with the
            // process-wide GlobalConfiguration instance, so settings held globally also reach this
            // instance. Which side wins for each setting is decided inside MergeConfigurations.
            // The result is a new object, assigned before either client is built.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients take the merged base path, not the raw argument. A null basePath
            // therefore yields whatever base path the merge settled on.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The blocking and asynchronous calls use separate client instances. Assigning one
            // through its property leaves the other untouched, so a replacement meant for both
            // paths has to be set on both properties.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Set after the clients exist. Every operation consults this factory once, after its
            // response has arrived and before returning.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyTeamsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public CompanyTeamsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, so a null configuration fails at once with the parameter
            // name instead of somewhere inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The same layering as the base-path constructor, except that every setting of the
            // supplied configuration takes part in the merge, not only BasePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Clients are built once from the merged base path. Nothing in this class rebuilds
            // them when the Configuration property is later reassigned.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // As in the constructor above, the asynchronous client gets its own instance with the
            // same base path.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory applies here as in the other constructors.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyTeamsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CompanyTeamsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. They are checked in this order, so when more than
            // one is null the exception names the client first.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other two constructors, the injected clients and configuration are used
            // exactly as given. No merge with GlobalConfiguration takes place, so global settings
            // apply only if the caller already folded them into this configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is also passed along with every request below. Replacing the
            // property later changes what those calls receive, but not the injected clients
            // themselves.
            this.Configuration = configuration;
            // Injected clients do not bring their own exception policy. The factory is reset to
            // the default here as well, so assign ExceptionFactory after construction to change
            // how responses become exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration property on every call. After that property is
            // reassigned, this method reports the new base path without looking at the clients.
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
        public Velriren.Client.ExceptionFactory? ExceptionFactory
        {
            // This check runs on every read of the property. Each operation reads the property
            // twice, once in the null test and once for the call.
            get
            {
                // A multicast delegate would run every handler but return only the last handler's
                // result, so an exception built by an earlier handler would be lost without a
                // trace. The getter rejects that shape instead. Every operation reads this
                // property only after its response has arrived, so a combined delegate makes each
                // call fail here with InvalidOperationException after the request has already
                // reached the server.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is raised from inside an operation after its HTTP call has finished,
                    // not when the delegate is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed. Every operation then skips its exception step and
                // returns the response as it came back, whatever its status code.
                return _exceptionFactory;
            }
            // The setter accepts any value, including a combined delegate and null. A combined
            // delegate is only rejected on the next read, which happens at the end of the next
            // operation, not here.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>The asynchronous client.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>The synchronous client.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// Delete a team. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyCompaniesByParentIdTeamsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded, so failures surface only as exceptions from the client
            // or the exception factory. The call blocks the current thread until the request
            // completes.
            DeleteCompanyCompaniesByParentIdTeamsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a team. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyCompaniesByParentIdTeamsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTeamsApi->DeleteCompanyCompaniesByParentIdTeamsById");

            // This point is reached only with a non-null clientId. The missing-parameter
            // ApiException above carries status 400 but is raised locally before any request
            // exists, so nothing has been sent. Only null is rejected; an empty string passes the
            // check and goes out as the header value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so this operation declares no request content types.
            String[] _contentTypes = new String[] {
            };
            // If the selector returns null, which an empty list permits, the request carries no
            // explicit Content-Type header.
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The result is typed as Object and no response media type is declared for this
            // delete, so an Accept header is added only if the selector still returns one.
            String[] _accepts = new String[] {
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys id and parentId must match the placeholders in the route below, character
            // for character. Renaming either side alone breaks the substitution. Both are ints, so
            // they are always present; zero or negative values are not rejected here and reach the
            // server as written.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client identifier travels as an HTTP header named clientId, never in the path or
            // the query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label carries the class prefix. The factory call below is handed the
            // bare method name instead, so code that matches on either name has to use the
            // matching form.
            localVarRequestOptions.Operation = "CompanyTeamsApi.DeleteCompanyCompaniesByParentIdTeamsById";
            // The index is stored with the request options for the client's own use. Nothing in
            // this class reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/companies/{parentId}/teams/{id}", localVarRequestOptions, this.Configuration);
            // Whether a response counts as a failure is left entirely to the factory. When it
            // returns null, the response below is returned unchanged, even for a non-success
            // status.
            if (ExceptionFactory != null)
            {
                // The property read here repeats the multicast check made on the line above.
                Exception? exception = ExceptionFactory("DeleteCompanyCompaniesByParentIdTeamsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a team. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyCompaniesByParentIdTeamsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. A caller that blocks on this task from such a context
            // therefore does not deadlock on it. The response is awaited and then discarded;
            // operationIndex and the token are passed through.
            await DeleteCompanyCompaniesByParentIdTeamsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a team. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyCompaniesByParentIdTeamsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTeamsApi->DeleteCompanyCompaniesByParentIdTeamsById");

            // A null clientId has already been rejected locally at this point. The cancellation
            // token is first handed over with the request below, so an already-cancelled token
            // does not stop this validation.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // As in the blocking delete, no request content types are declared because no body is
            // sent.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is set only when the selector returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response media type is declared, so Accept is added only if the selector supplies
            // one for an empty list.
            String[] _accepts = new String[] {
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must keep the same spelling as the {id} and {parentId} placeholders in
            // the route used below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is added last, after the path values. The header and path
            // collections are separate, so this order carries no meaning.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label and index match those of the blocking delete, so both forms
            // identify themselves to the client the same way.
            localVarRequestOptions.Operation = "CompanyTeamsApi.DeleteCompanyCompaniesByParentIdTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/companies/{parentId}/teams/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited call returns normally. If the call throws,
            // including when it is cancelled, the factory is never consulted.
            if (ExceptionFactory != null)
            {
                // The factory receives the same bare operation name as in the blocking form.
                Exception? exception = ExceptionFactory("DeleteCompanyCompaniesByParentIdTeamsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the full response, including status and headers, with Data typed as
            // Object.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of teams directly associated with the selected company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="childConditions">Allows you to set conditions for child objects using any field the SubObject contains.  For example, in the “GET /sales/opportunities” request, set childconditions=’notes/text contains &quot;search phrase&quot;’ to return records that only contain “search phrase” in their Notes section. Refer to [Supported fields per endpoint](https://developer.velriren.com/Products/Manage/Developer-Guide#SupportedFields) to determine which fields are supported for each endpoint. For more information see [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions).  (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions based on custom fields.  &lt;br /&gt; &lt;b&gt; Supported Only For Following APIs: &lt;/b&gt; &lt;br /&gt; Service Tickets - GET/service/tickets &lt;br /&gt; &lt;br /&gt; Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of comma separated, dot notation sub object fields.  &lt;br /&gt;The asc or desc suffixes determine Ascending or Descending order. &lt;br /&gt;Example: orderBy=firstName desc **Note** The only sorting available for this endpoint is by the &#x60;id&#x60; field, which is pre-set to default and is independent of &#x60;orderby&#x60; parameter. (optional)</param>
        /// <param name="fields">Defines which fields are returned for either base or sub-objects. &lt;br /&gt;&lt;br /&gt;**Format:** &lt;br /&gt;- Basic example with top level fields: &#x60;id,identifier&#x60;&lt;br /&gt; &lt;br /&gt;- Basic example with single sub-object fields: &#x60;id,identifier,status/id,status/name&#x60;&lt;br /&gt;&lt;br /&gt;- Basic example with multiple sub-object fields: &#x60;id,identifier,status/id,status/name,company/id,company/name&lt;br /&gt;&lt;br /&gt; **Note:** If you want to return ALL fields for an object that contains sub-objects, you must explicitly list the sub-object. &lt;br /&gt; For instance “fields&#x3D;activities/_info” will return all fields for the “activities” sub-object of the Opportunity record. (optional)</param>
        /// <param name="page">Specifies which page to return (optional)</param>
        /// <param name="pageSize">Specifies the number of rows returned (optional)</param>
        /// <param name="pageId">Available in the SDK version 2024.8+. Returns paginated results when provided as true.  &lt;br /&gt; The JSON response has the following fields:&lt;br /&gt;&lt;br /&gt; &lt;ul&gt; &lt;li&gt;id: System generated internal Id of character limit value for retrieving the next set of paginated results.&lt;/li&gt;  &lt;li&gt;count: Number of results per page.&lt;/li&gt;   &lt;li&gt;info: A uri that may be used to retrieve the next set of paginated results.&lt;/li&gt;   &lt;/ul&gt;  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CompanyTeam&gt;</returns>
        public List<CompanyTeam> GetCompanyCompaniesByParentIdTeams(int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned. The status code and headers are dropped, so use the
            // WithHttpInfo form when those are needed.
            Velriren.Client.ApiResponse<List<CompanyTeam>> localVarResponse = GetCompanyCompaniesByParentIdTeamsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of teams directly associated with the selected company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="childConditions">Allows you to set conditions for child objects using any field the SubObject contains.  For example, in the “GET /sales/opportunities” request, set childconditions=’notes/text contains &quot;search phrase&quot;’ to return records that only contain “search phrase” in their Notes section. Refer to [Supported fields per endpoint](https://developer.velriren.com/Products/Manage/Developer-Guide#SupportedFields) to determine which fields are supported for each endpoint. For more information see [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions).  (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions based on custom fields.  &lt;br /&gt; &lt;b&gt; Supported Only For Following APIs: &lt;/b&gt; &lt;br /&gt; Service Tickets - GET/service/tickets &lt;br /&gt; &lt;br /&gt; Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of comma separated, dot notation sub object fields.  &lt;br /&gt;The asc or desc suffixes determine Ascending or Descending order. &lt;br /&gt;Example: orderBy=firstName desc **Note** The only sorting available for this endpoint is by the &#x60;id&#x60; field, which is pre-set to default and is independent of &#x60;orderby&#x60; parameter. (optional)</param>
        /// <param name="fields">Defines which fields are returned for either base or sub-objects. &lt;br /&gt;&lt;br /&gt;**Format:** &lt;br /&gt;- Basic example with top level fields: &#x60;id,identifier&#x60;&lt;br /&gt; &lt;br /&gt;- Basic example with single sub-object fields: &#x60;id,identifier,status/id,status/name&#x60;&lt;br /&gt;&lt;br /&gt;- Basic example with multiple sub-object fields: &#x60;id,identifier,status/id,status/name,company/id,company/name&lt;br /&gt;&lt;br /&gt; **Note:** If you want to return ALL fields for an object that contains sub-objects, you must explicitly list the sub-object. &lt;br /&gt; For instance “fields&#x3D;activities/_info” will return all fields for the “activities” sub-object of the Opportunity record. (optional)</param>
        /// <param name="page">Specifies which page to return (optional)</param>
        /// <param name="pageSize">Specifies the number of rows returned (optional)</param>
        /// <param name="pageId">Available in the SDK version 2024.8+. Returns paginated results when provided as true.  &lt;br /&gt; The JSON response has the following fields:&lt;br /&gt;&lt;br /&gt; &lt;ul&gt; &lt;li&gt;id: System generated internal Id of character limit value for retrieving the next set of paginated results.&lt;/li&gt;  &lt;li&gt;count: Number of results per page.&lt;/li&gt;   &lt;li&gt;info: A uri that may be used to retrieve the next set of paginated results.&lt;/li&gt;   &lt;/ul&gt;  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CompanyTeam&gt;</returns>
        public Velriren.Client.ApiResponse<List<CompanyTeam>> GetCompanyCompaniesByParentIdTeamsWithHttpInfo(int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTeamsApi->GetCompanyCompaniesByParentIdTeams");

            // This point is reached only with a non-null clientId. An empty string is not rejected
            // and is sent as the header value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A listing is a GET with no body, so no request content types are declared.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Asks for the versioned vendor JSON media type. Changing the version string changes
            // the response format requested from the server, while the List<CompanyTeam> model
            // stays the same.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            // With one declared media type the selector has a concrete value to offer, so in
            // practice this read sets the Accept header.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is substituted into this route. The listing has no {id} placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is non-null, so an omitted argument
            // leaves the server's default in effect. An empty string is not null and is still
            // sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is forwarded like any other filter. The client places no limit on which
            // fields it names.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page, pageSize and pageId are nullable ints. Zero is a value, not an absence, and is
            // sent like any other number.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent as a plain integer query value, like page and pageSize.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after all query values. Headers and query parameters
            // are kept in separate collections, so the order does not matter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This label goes to the client. The factory below receives the bare name.
            localVarRequestOptions.Operation = "CompanyTeamsApi.GetCompanyCompaniesByParentIdTeams";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CompanyTeam>>("/company/companies/{parentId}/teams", localVarRequestOptions, this.Configuration);
            // If the factory lets the response through, the caller gets whatever Data the client
            // produced for it.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("GetCompanyCompaniesByParentIdTeams", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of teams directly associated with the selected company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="childConditions">Allows you to set conditions for child objects using any field the SubObject contains.  For example, in the “GET /sales/opportunities” request, set childconditions=’notes/text contains &quot;search phrase&quot;’ to return records that only contain “search phrase” in their Notes section. Refer to [Supported fields per endpoint](https://developer.velriren.com/Products/Manage/Developer-Guide#SupportedFields) to determine which fields are supported for each endpoint. For more information see [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions).  (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions based on custom fields.  &lt;br /&gt; &lt;b&gt; Supported Only For Following APIs: &lt;/b&gt; &lt;br /&gt; Service Tickets - GET/service/tickets &lt;br /&gt; &lt;br /&gt; Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of comma separated, dot notation sub object fields.  &lt;br /&gt;The asc or desc suffixes determine Ascending or Descending order. &lt;br /&gt;Example: orderBy=firstName desc **Note** The only sorting available for this endpoint is by the &#x60;id&#x60; field, which is pre-set to default and is independent of &#x60;orderby&#x60; parameter. (optional)</param>
        /// <param name="fields">Defines which fields are returned for either base or sub-objects. &lt;br /&gt;&lt;br /&gt;**Format:** &lt;br /&gt;- Basic example with top level fields: &#x60;id,identifier&#x60;&lt;br /&gt; &lt;br /&gt;- Basic example with single sub-object fields: &#x60;id,identifier,status/id,status/name&#x60;&lt;br /&gt;&lt;br /&gt;- Basic example with multiple sub-object fields: &#x60;id,identifier,status/id,status/name,company/id,company/name&lt;br /&gt;&lt;br /&gt; **Note:** If you want to return ALL fields for an object that contains sub-objects, you must explicitly list the sub-object. &lt;br /&gt; For instance “fields&#x3D;activities/_info” will return all fields for the “activities” sub-object of the Opportunity record. (optional)</param>
        /// <param name="page">Specifies which page to return (optional)</param>
        /// <param name="pageSize">Specifies the number of rows returned (optional)</param>
        /// <param name="pageId">Available in the SDK version 2024.8+. Returns paginated results when provided as true.  &lt;br /&gt; The JSON response has the following fields:&lt;br /&gt;&lt;br /&gt; &lt;ul&gt; &lt;li&gt;id: System generated internal Id of character limit value for retrieving the next set of paginated results.&lt;/li&gt;  &lt;li&gt;count: Number of results per page.&lt;/li&gt;   &lt;li&gt;info: A uri that may be used to retrieve the next set of paginated results.&lt;/li&gt;   &lt;/ul&gt;  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CompanyTeam&gt;</returns>
        public async System.Threading.Tasks.Task<List<CompanyTeam>> GetCompanyCompaniesByParentIdTeamsAsync(int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The same listing as the blocking form, with operationIndex and the token passed
            // through. ConfigureAwait(false) keeps the continuation off the caller's context. Only
            // Data is returned.
            Velriren.Client.ApiResponse<List<CompanyTeam>> localVarResponse = await GetCompanyCompaniesByParentIdTeamsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of teams directly associated with the selected company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="childConditions">Allows you to set conditions for child objects using any field the SubObject contains.  For example, in the “GET /sales/opportunities” request, set childconditions=’notes/text contains &quot;search phrase&quot;’ to return records that only contain “search phrase” in their Notes section. Refer to [Supported fields per endpoint](https://developer.velriren.com/Products/Manage/Developer-Guide#SupportedFields) to determine which fields are supported for each endpoint. For more information see [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions).  (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions based on custom fields.  &lt;br /&gt; &lt;b&gt; Supported Only For Following APIs: &lt;/b&gt; &lt;br /&gt; Service Tickets - GET/service/tickets &lt;br /&gt; &lt;br /&gt; Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of comma separated, dot notation sub object fields.  &lt;br /&gt;The asc or desc suffixes determine Ascending or Descending order. &lt;br /&gt;Example: orderBy=firstName desc **Note** The only sorting available for this endpoint is by the &#x60;id&#x60; field, which is pre-set to default and is independent of &#x60;orderby&#x60; parameter. (optional)</param>
        /// <param name="fields">Defines which fields are returned for either base or sub-objects. &lt;br /&gt;&lt;br /&gt;**Format:** &lt;br /&gt;- Basic example with top level fields: &#x60;id,identifier&#x60;&lt;br /&gt; &lt;br /&gt;- Basic example with single sub-object fields: &#x60;id,identifier,status/id,status/name&#x60;&lt;br /&gt;&lt;br /&gt;- Basic example with multiple sub-object fields: &#x60;id,identifier,status/id,status/name,company/id,company/name&lt;br /&gt;&lt;br /&gt; **Note:** If you want to return ALL fields for an object that contains sub-objects, you must explicitly list the sub-object. &lt;br /&gt; For instance “fields&#x3D;activities/_info” will return all fields for the “activities” sub-object of the Opportunity record. (optional)</param>
        /// <param name="page">Specifies which page to return (optional)</param>
        /// <param name="pageSize">Specifies the number of rows returned (optional)</param>
        /// <param name="pageId">Available in the SDK version 2024.8+. Returns paginated results when provided as true.  &lt;br /&gt; The JSON response has the following fields:&lt;br /&gt;&lt;br /&gt; &lt;ul&gt; &lt;li&gt;id: System generated internal Id of character limit value for retrieving the next set of paginated results.&lt;/li&gt;  &lt;li&gt;count: Number of results per page.&lt;/li&gt;   &lt;li&gt;info: A uri that may be used to retrieve the next set of paginated results.&lt;/li&gt;   &lt;/ul&gt;  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CompanyTeam&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CompanyTeam>>> GetCompanyCompaniesByParentIdTeamsWithHttpInfoAsync(int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTeamsApi->GetCompanyCompaniesByParentIdTeams");

            // This point is reached only with a non-null clientId. Nothing has been sent yet, so
            // the token has not been used.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, so no request content types are declared.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Must request the same versioned media type as the blocking listing, or the two forms
            // could receive different response formats.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is the only path value. Zero or negative values are passed through
            // unchanged.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are added only when non-null, exactly as in the blocking listing.
            // Keep the two lists of filters in step when adding a parameter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // A page or pageSize of zero is still sent, because only null is skipped.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header goes out on every listing request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label matches the blocking listing.
            localVarRequestOptions.Operation = "CompanyTeamsApi.GetCompanyCompaniesByParentIdTeams";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CompanyTeam>>("/company/companies/{parentId}/teams", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the awaited GET returns normally. A cancelled or failed call
            // throws before the factory is reached.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("GetCompanyCompaniesByParentIdTeams", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a team that is directly associated with the selected company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="childConditions">Allows you to set conditions for child objects using any field the SubObject contains.  For example, in the “GET /sales/opportunities” request, set childconditions=’notes/text contains &quot;search phrase&quot;’ to return records that only contain “search phrase” in their Notes section. Refer to [Supported fields per endpoint](https://developer.velriren.com/Products/Manage/Developer-Guide#SupportedFields) to determine which fields are supported for each endpoint. For more information see [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions).  (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions based on custom fields.  &lt;br /&gt; &lt;b&gt; Supported Only For Following APIs: &lt;/b&gt; &lt;br /&gt; Service Tickets - GET/service/tickets &lt;br /&gt; &lt;br /&gt; Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of comma separated, dot notation sub object fields.  &lt;br /&gt;The asc or desc suffixes determine Ascending or Descending order. &lt;br /&gt;Example: orderBy=firstName desc **Note** The only sorting available for this endpoint is by the &#x60;id&#x60; field, which is pre-set to default and is independent of &#x60;orderby&#x60; parameter. (optional)</param>
        /// <param name="fields">Defines which fields are returned for either base or sub-objects. &lt;br /&gt;&lt;br /&gt;**Format:** &lt;br /&gt;- Basic example with top level fields: &#x60;id,identifier&#x60;&lt;br /&gt; &lt;br /&gt;- Basic example with single sub-object fields: &#x60;id,identifier,status/id,status/name&#x60;&lt;br /&gt;&lt;br /&gt;- Basic example with multiple sub-object fields: &#x60;id,identifier,status/id,status/name,company/id,company/name&lt;br /&gt;&lt;br /&gt; **Note:** If you want to return ALL fields for an object that contains sub-objects, you must explicitly list the sub-object. &lt;br /&gt; For instance “fields&#x3D;activities/_info” will return all fields for the “activities” sub-object of the Opportunity record. (optional)</param>
        /// <param name="page">Specifies which page to return (optional)</param>
        /// <param name="pageSize">Specifies the number of rows returned (optional)</param>
        /// <param name="pageId">Available in the SDK version 2024.8+. Returns paginated results when provided as true.  &lt;br /&gt; The JSON response has the following fields:&lt;br /&gt;&lt;br /&gt; &lt;ul&gt; &lt;li&gt;id: System generated internal Id of character limit value for retrieving the next set of paginated results.&lt;/li&gt;  &lt;li&gt;count: Number of results per page.&lt;/li&gt;   &lt;li&gt;info: A uri that may be used to retrieve the next set of paginated results.&lt;/li&gt;   &lt;/ul&gt;  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyTeam</returns>
        public CompanyTeam GetCompanyCompaniesByParentIdTeamsById(int id, int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Accepts the same filters and paging arguments as the listing. They are sent as query
            // parameters on the single-team route as well.
            Velriren.Client.ApiResponse<CompanyTeam> localVarResponse = GetCompanyCompaniesByParentIdTeamsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a team that is directly associated with the selected company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="childConditions">Allows you to set conditions for child objects using any field the SubObject contains.  For example, in the “GET /sales/opportunities” request, set childconditions=’notes/text contains &quot;search phrase&quot;’ to return records that only contain “search phrase” in their Notes section. Refer to [Supported fields per endpoint](https://developer.velriren.com/Products/Manage/Developer-Guide#SupportedFields) to determine which fields are supported for each endpoint. For more information see [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions).  (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions based on custom fields.  &lt;br /&gt; &lt;b&gt; Supported Only For Following APIs: &lt;/b&gt; &lt;br /&gt; Service Tickets - GET/service/tickets &lt;br /&gt; &lt;br /&gt; Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of comma separated, dot notation sub object fields.  &lt;br /&gt;The asc or desc suffixes determine Ascending or Descending order. &lt;br /&gt;Example: orderBy=firstName desc **Note** The only sorting available for this endpoint is by the &#x60;id&#x60; field, which is pre-set to default and is independent of &#x60;orderby&#x60; parameter. (optional)</param>
        /// <param name="fields">Defines which fields are returned for either base or sub-objects. &lt;br /&gt;&lt;br /&gt;**Format:** &lt;br /&gt;- Basic example with top level fields: &#x60;id,identifier&#x60;&lt;br /&gt; &lt;br /&gt;- Basic example with single sub-object fields: &#x60;id,identifier,status/id,status/name&#x60;&lt;br /&gt;&lt;br /&gt;- Basic example with multiple sub-object fields: &#x60;id,identifier,status/id,status/name,company/id,company/name&lt;br /&gt;&lt;br /&gt; **Note:** If you want to return ALL fields for an object that contains sub-objects, you must explicitly list the sub-object. &lt;br /&gt; For instance “fields&#x3D;activities/_info” will return all fields for the “activities” sub-object of the Opportunity record. (optional)</param>
        /// <param name="page">Specifies which page to return (optional)</param>
        /// <param name="pageSize">Specifies the number of rows returned (optional)</param>
        /// <param name="pageId">Available in the SDK version 2024.8+. Returns paginated results when provided as true.  &lt;br /&gt; The JSON response has the following fields:&lt;br /&gt;&lt;br /&gt; &lt;ul&gt; &lt;li&gt;id: System generated internal Id of character limit value for retrieving the next set of paginated results.&lt;/li&gt;  &lt;li&gt;count: Number of results per page.&lt;/li&gt;   &lt;li&gt;info: A uri that may be used to retrieve the next set of paginated results.&lt;/li&gt;   &lt;/ul&gt;  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyTeam</returns>
        public Velriren.Client.ApiResponse<CompanyTeam> GetCompanyCompaniesByParentIdTeamsByIdWithHttpInfo(int id, int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTeamsApi->GetCompanyCompaniesByParentIdTeamsById");

            // This point is reached only with a non-null clientId. An empty string is not
            // rejected.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET for one team sends no body, so no request content types are declared.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned vendor media type as the listing, so a single team comes back in
            // the same format as one list element.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id picks the team within the company named by parentId. Both go into the path, and
            // neither is range-checked here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional query values are added only when non-null, as in the listing. Empty strings
            // and zeros are still sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required for this operation as for every other one.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label identifies the single-team read to the client.
            localVarRequestOptions.Operation = "CompanyTeamsApi.GetCompanyCompaniesByParentIdTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CompanyTeam>("/company/companies/{parentId}/teams/{id}", localVarRequestOptions, this.Configuration);
            // When the factory returns null, even a not-found response is returned to the caller
            // instead of raising.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("GetCompanyCompaniesByParentIdTeamsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a team that is directly associated with the selected company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="childConditions">Allows you to set conditions for child objects using any field the SubObject contains.  For example, in the “GET /sales/opportunities” request, set childconditions=’notes/text contains &quot;search phrase&quot;’ to return records that only contain “search phrase” in their Notes section. Refer to [Supported fields per endpoint](https://developer.velriren.com/Products/Manage/Developer-Guide#SupportedFields) to determine which fields are supported for each endpoint. For more information see [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions).  (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions based on custom fields.  &lt;br /&gt; &lt;b&gt; Supported Only For Following APIs: &lt;/b&gt; &lt;br /&gt; Service Tickets - GET/service/tickets &lt;br /&gt; &lt;br /&gt; Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of comma separated, dot notation sub object fields.  &lt;br /&gt;The asc or desc suffixes determine Ascending or Descending order. &lt;br /&gt;Example: orderBy=firstName desc **Note** The only sorting available for this endpoint is by the &#x60;id&#x60; field, which is pre-set to default and is independent of &#x60;orderby&#x60; parameter. (optional)</param>
        /// <param name="fields">Defines which fields are returned for either base or sub-objects. &lt;br /&gt;&lt;br /&gt;**Format:** &lt;br /&gt;- Basic example with top level fields: &#x60;id,identifier&#x60;&lt;br /&gt; &lt;br /&gt;- Basic example with single sub-object fields: &#x60;id,identifier,status/id,status/name&#x60;&lt;br /&gt;&lt;br /&gt;- Basic example with multiple sub-object fields: &#x60;id,identifier,status/id,status/name,company/id,company/name&lt;br /&gt;&lt;br /&gt; **Note:** If you want to return ALL fields for an object that contains sub-objects, you must explicitly list the sub-object. &lt;br /&gt; For instance “fields&#x3D;activities/_info” will return all fields for the “activities” sub-object of the Opportunity record. (optional)</param>
        /// <param name="page">Specifies which page to return (optional)</param>
        /// <param name="pageSize">Specifies the number of rows returned (optional)</param>
        /// <param name="pageId">Available in the SDK version 2024.8+. Returns paginated results when provided as true.  &lt;br /&gt; The JSON response has the following fields:&lt;br /&gt;&lt;br /&gt; &lt;ul&gt; &lt;li&gt;id: System generated internal Id of character limit value for retrieving the next set of paginated results.&lt;/li&gt;  &lt;li&gt;count: Number of results per page.&lt;/li&gt;   &lt;li&gt;info: A uri that may be used to retrieve the next set of paginated results.&lt;/li&gt;   &lt;/ul&gt;  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyTeam</returns>
        public async System.Threading.Tasks.Task<CompanyTeam> GetCompanyCompaniesByParentIdTeamsByIdAsync(int id, int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the single-team read with ConfigureAwait(false), forwards operationIndex and
            // the token, and returns only Data.
            Velriren.Client.ApiResponse<CompanyTeam> localVarResponse = await GetCompanyCompaniesByParentIdTeamsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a team that is directly associated with the selected company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="childConditions">Allows you to set conditions for child objects using any field the SubObject contains.  For example, in the “GET /sales/opportunities” request, set childconditions=’notes/text contains &quot;search phrase&quot;’ to return records that only contain “search phrase” in their Notes section. Refer to [Supported fields per endpoint](https://developer.velriren.com/Products/Manage/Developer-Guide#SupportedFields) to determine which fields are supported for each endpoint. For more information see [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions).  (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions based on custom fields.  &lt;br /&gt; &lt;b&gt; Supported Only For Following APIs: &lt;/b&gt; &lt;br /&gt; Service Tickets - GET/service/tickets &lt;br /&gt; &lt;br /&gt; Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of comma separated, dot notation sub object fields.  &lt;br /&gt;The asc or desc suffixes determine Ascending or Descending order. &lt;br /&gt;Example: orderBy=firstName desc **Note** The only sorting available for this endpoint is by the &#x60;id&#x60; field, which is pre-set to default and is independent of &#x60;orderby&#x60; parameter. (optional)</param>
        /// <param name="fields">Defines which fields are returned for either base or sub-objects. &lt;br /&gt;&lt;br /&gt;**Format:** &lt;br /&gt;- Basic example with top level fields: &#x60;id,identifier&#x60;&lt;br /&gt; &lt;br /&gt;- Basic example with single sub-object fields: &#x60;id,identifier,status/id,status/name&#x60;&lt;br /&gt;&lt;br /&gt;- Basic example with multiple sub-object fields: &#x60;id,identifier,status/id,status/name,company/id,company/name&lt;br /&gt;&lt;br /&gt; **Note:** If you want to return ALL fields for an object that contains sub-objects, you must explicitly list the sub-object. &lt;br /&gt; For instance “fields&#x3D;activities/_info” will return all fields for the “activities” sub-object of the Opportunity record. (optional)</param>
        /// <param name="page">Specifies which page to return (optional)</param>
        /// <param name="pageSize">Specifies the number of rows returned (optional)</param>
        /// <param name="pageId">Available in the SDK version 2024.8+. Returns paginated results when provided as true.  &lt;br /&gt; The JSON response has the following fields:&lt;br /&gt;&lt;br /&gt; &lt;ul&gt; &lt;li&gt;id: System generated internal Id of character limit value for retrieving the next set of paginated results.&lt;/li&gt;  &lt;li&gt;count: Number of results per page.&lt;/li&gt;   &lt;li&gt;info: A uri that may be used to retrieve the next set of paginated results.&lt;/li&gt;   &lt;/ul&gt;  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyTeam)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyTeam>> GetCompanyCompaniesByParentIdTeamsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTeamsApi->GetCompanyCompaniesByParentIdTeamsById");

            // Reached only with a non-null clientId. Nothing is sent before this point.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, so no request content types are declared.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Keep this in step with the blocking single-team read so both forms request the same
            // format.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must match {id} and {parentId} in the route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are sent only when non-null, matching the blocking single-team read.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query values; the two go into separate
            // collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label matches the blocking single-team read.
            localVarRequestOptions.Operation = "CompanyTeamsApi.GetCompanyCompaniesByParentIdTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CompanyTeam>("/company/companies/{parentId}/teams/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only if the awaited GET returns without throwing.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("GetCompanyCompaniesByParentIdTeamsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return a count of teams directly associated with the selected company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="childConditions">Allows you to set conditions for child objects using any field the SubObject contains.  For example, in the “GET /sales/opportunities” request, set childconditions=’notes/text contains &quot;search phrase&quot;’ to return records that only contain “search phrase” in their Notes section. Refer to [Supported fields per endpoint](https://developer.velriren.com/Products/Manage/Developer-Guide#SupportedFields) to determine which fields are supported for each endpoint. For more information see [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions).  (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions based on custom fields.  &lt;br /&gt; &lt;b&gt; Supported Only For Following APIs: &lt;/b&gt; &lt;br /&gt; Service Tickets - GET/service/tickets &lt;br /&gt; &lt;br /&gt; Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of comma separated, dot notation sub object fields.  &lt;br /&gt;The asc or desc suffixes determine Ascending or Descending order. &lt;br /&gt;Example: orderBy=firstName desc **Note** The only sorting available for this endpoint is by the &#x60;id&#x60; field, which is pre-set to default and is independent of &#x60;orderby&#x60; parameter. (optional)</param>
        /// <param name="fields">Defines which fields are returned for either base or sub-objects. &lt;br /&gt;&lt;br /&gt;**Format:** &lt;br /&gt;- Basic example with top level fields: &#x60;id,identifier&#x60;&lt;br /&gt; &lt;br /&gt;- Basic example with single sub-object fields: &#x60;id,identifier,status/id,status/name&#x60;&lt;br /&gt;&lt;br /&gt;- Basic example with multiple sub-object fields: &#x60;id,identifier,status/id,status/name,company/id,company/name&lt;br /&gt;&lt;br /&gt; **Note:** If you want to return ALL fields for an object that contains sub-objects, you must explicitly list the sub-object. &lt;br /&gt; For instance “fields&#x3D;activities/_info” will return all fields for the “activities” sub-object of the Opportunity record. (optional)</param>
        /// <param name="page">Specifies which page to return (optional)</param>
        /// <param name="pageSize">Specifies the number of rows returned (optional)</param>
        /// <param name="pageId">Available in the SDK version 2024.8+. Returns paginated results when provided as true.  &lt;br /&gt; The JSON response has the following fields:&lt;br /&gt;&lt;br /&gt; &lt;ul&gt; &lt;li&gt;id: System generated internal Id of character limit value for retrieving the next set of paginated results.&lt;/li&gt;  &lt;li&gt;count: Number of results per page.&lt;/li&gt;   &lt;li&gt;info: A uri that may be used to retrieve the next set of paginated results.&lt;/li&gt;   &lt;/ul&gt;  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyCompaniesByParentIdTeamsCount(int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns the Count model. Every listing filter is accepted and forwarded, so the same
            // conditions narrow both the count and the listing.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyCompaniesByParentIdTeamsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return a count of teams directly associated with the selected company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="childConditions">Allows you to set conditions for child objects using any field the SubObject contains.  For example, in the “GET /sales/opportunities” request, set childconditions=’notes/text contains &quot;search phrase&quot;’ to return records that only contain “search phrase” in their Notes section. Refer to [Supported fields per endpoint](https://developer.velriren.com/Products/Manage/Developer-Guide#SupportedFields) to determine which fields are supported for each endpoint. For more information see [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions).  (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions based on custom fields.  &lt;br /&gt; &lt;b&gt; Supported Only For Following APIs: &lt;/b&gt; &lt;br /&gt; Service Tickets - GET/service/tickets &lt;br /&gt; &lt;br /&gt; Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of comma separated, dot notation sub object fields.  &lt;br /&gt;The asc or desc suffixes determine Ascending or Descending order. &lt;br /&gt;Example: orderBy=firstName desc **Note** The only sorting available for this endpoint is by the &#x60;id&#x60; field, which is pre-set to default and is independent of &#x60;orderby&#x60; parameter. (optional)</param>
        /// <param name="fields">Defines which fields are returned for either base or sub-objects. &lt;br /&gt;&lt;br /&gt;**Format:** &lt;br /&gt;- Basic example with top level fields: &#x60;id,identifier&#x60;&lt;br /&gt; &lt;br /&gt;- Basic example with single sub-object fields: &#x60;id,identifier,status/id,status/name&#x60;&lt;br /&gt;&lt;br /&gt;- Basic example with multiple sub-object fields: &#x60;id,identifier,status/id,status/name,company/id,company/name&lt;br /&gt;&lt;br /&gt; **Note:** If you want to return ALL fields for an object that contains sub-objects, you must explicitly list the sub-object. &lt;br /&gt; For instance “fields&#x3D;activities/_info” will return all fields for the “activities” sub-object of the Opportunity record. (optional)</param>
        /// <param name="page">Specifies which page to return (optional)</param>
        /// <param name="pageSize">Specifies the number of rows returned (optional)</param>
        /// <param name="pageId">Available in the SDK version 2024.8+. Returns paginated results when provided as true.  &lt;br /&gt; The JSON response has the following fields:&lt;br /&gt;&lt;br /&gt; &lt;ul&gt; &lt;li&gt;id: System generated internal Id of character limit value for retrieving the next set of paginated results.&lt;/li&gt;  &lt;li&gt;count: Number of results per page.&lt;/li&gt;   &lt;li&gt;info: A uri that may be used to retrieve the next set of paginated results.&lt;/li&gt;   &lt;/ul&gt;  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyCompaniesByParentIdTeamsCountWithHttpInfo(int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTeamsApi->GetCompanyCompaniesByParentIdTeamsCount");

            // Reached only with a non-null clientId. Empty strings pass the check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET with no body, so no request content types are declared.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count is requested in the same versioned vendor format as the other reads.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route ends in the literal segment count, in the position where the single-team
            // route has {id}. Only parentId is substituted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are added only when non-null, matching the listing, so a count and
            // a listing called with the same arguments send the same query.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are forwarded to the count endpoint as well. Zero is sent; only null
            // is omitted.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required here as everywhere else.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label identifies the count call to the client.
            localVarRequestOptions.Operation = "CompanyTeamsApi.GetCompanyCompaniesByParentIdTeamsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/companies/{parentId}/teams/count", localVarRequestOptions, this.Configuration);
            // If the factory passes the response through, Data holds whatever Count the client
            // produced.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("GetCompanyCompaniesByParentIdTeamsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return a count of teams directly associated with the selected company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="childConditions">Allows you to set conditions for child objects using any field the SubObject contains.  For example, in the “GET /sales/opportunities” request, set childconditions=’notes/text contains &quot;search phrase&quot;’ to return records that only contain “search phrase” in their Notes section. Refer to [Supported fields per endpoint](https://developer.velriren.com/Products/Manage/Developer-Guide#SupportedFields) to determine which fields are supported for each endpoint. For more information see [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions).  (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions based on custom fields.  &lt;br /&gt; &lt;b&gt; Supported Only For Following APIs: &lt;/b&gt; &lt;br /&gt; Service Tickets - GET/service/tickets &lt;br /&gt; &lt;br /&gt; Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of comma separated, dot notation sub object fields.  &lt;br /&gt;The asc or desc suffixes determine Ascending or Descending order. &lt;br /&gt;Example: orderBy=firstName desc **Note** The only sorting available for this endpoint is by the &#x60;id&#x60; field, which is pre-set to default and is independent of &#x60;orderby&#x60; parameter. (optional)</param>
        /// <param name="fields">Defines which fields are returned for either base or sub-objects. &lt;br /&gt;&lt;br /&gt;**Format:** &lt;br /&gt;- Basic example with top level fields: &#x60;id,identifier&#x60;&lt;br /&gt; &lt;br /&gt;- Basic example with single sub-object fields: &#x60;id,identifier,status/id,status/name&#x60;&lt;br /&gt;&lt;br /&gt;- Basic example with multiple sub-object fields: &#x60;id,identifier,status/id,status/name,company/id,company/name&lt;br /&gt;&lt;br /&gt; **Note:** If you want to return ALL fields for an object that contains sub-objects, you must explicitly list the sub-object. &lt;br /&gt; For instance “fields&#x3D;activities/_info” will return all fields for the “activities” sub-object of the Opportunity record. (optional)</param>
        /// <param name="page">Specifies which page to return (optional)</param>
        /// <param name="pageSize">Specifies the number of rows returned (optional)</param>
        /// <param name="pageId">Available in the SDK version 2024.8+. Returns paginated results when provided as true.  &lt;br /&gt; The JSON response has the following fields:&lt;br /&gt;&lt;br /&gt; &lt;ul&gt; &lt;li&gt;id: System generated internal Id of character limit value for retrieving the next set of paginated results.&lt;/li&gt;  &lt;li&gt;count: Number of results per page.&lt;/li&gt;   &lt;li&gt;info: A uri that may be used to retrieve the next set of paginated results.&lt;/li&gt;   &lt;/ul&gt;  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyCompaniesByParentIdTeamsCountAsync(int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The count is awaited with ConfigureAwait(false), with operationIndex and the token
            // passed through; only Data is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyCompaniesByParentIdTeamsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return a count of teams directly associated with the selected company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="childConditions">Allows you to set conditions for child objects using any field the SubObject contains.  For example, in the “GET /sales/opportunities” request, set childconditions=’notes/text contains &quot;search phrase&quot;’ to return records that only contain “search phrase” in their Notes section. Refer to [Supported fields per endpoint](https://developer.velriren.com/Products/Manage/Developer-Guide#SupportedFields) to determine which fields are supported for each endpoint. For more information see [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions).  (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions based on custom fields.  &lt;br /&gt; &lt;b&gt; Supported Only For Following APIs: &lt;/b&gt; &lt;br /&gt; Service Tickets - GET/service/tickets &lt;br /&gt; &lt;br /&gt; Refer to comparison rules described in [Common Object Reference Glossary](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of comma separated, dot notation sub object fields.  &lt;br /&gt;The asc or desc suffixes determine Ascending or Descending order. &lt;br /&gt;Example: orderBy=firstName desc **Note** The only sorting available for this endpoint is by the &#x60;id&#x60; field, which is pre-set to default and is independent of &#x60;orderby&#x60; parameter. (optional)</param>
        /// <param name="fields">Defines which fields are returned for either base or sub-objects. &lt;br /&gt;&lt;br /&gt;**Format:** &lt;br /&gt;- Basic example with top level fields: &#x60;id,identifier&#x60;&lt;br /&gt; &lt;br /&gt;- Basic example with single sub-object fields: &#x60;id,identifier,status/id,status/name&#x60;&lt;br /&gt;&lt;br /&gt;- Basic example with multiple sub-object fields: &#x60;id,identifier,status/id,status/name,company/id,company/name&lt;br /&gt;&lt;br /&gt; **Note:** If you want to return ALL fields for an object that contains sub-objects, you must explicitly list the sub-object. &lt;br /&gt; For instance “fields&#x3D;activities/_info” will return all fields for the “activities” sub-object of the Opportunity record. (optional)</param>
        /// <param name="page">Specifies which page to return (optional)</param>
        /// <param name="pageSize">Specifies the number of rows returned (optional)</param>
        /// <param name="pageId">Available in the SDK version 2024.8+. Returns paginated results when provided as true.  &lt;br /&gt; The JSON response has the following fields:&lt;br /&gt;&lt;br /&gt; &lt;ul&gt; &lt;li&gt;id: System generated internal Id of character limit value for retrieving the next set of paginated results.&lt;/li&gt;  &lt;li&gt;count: Number of results per page.&lt;/li&gt;   &lt;li&gt;info: A uri that may be used to retrieve the next set of paginated results.&lt;/li&gt;   &lt;/ul&gt;  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyCompaniesByParentIdTeamsCountWithHttpInfoAsync(int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTeamsApi->GetCompanyCompaniesByParentIdTeamsCount");

            // Reached only with a non-null clientId. Nothing has been sent yet.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, so no request content types are declared.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same media type as the blocking count.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId fills the route. The count segment is literal.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are sent only when non-null, in step with the blocking count.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header goes on every count request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label matches the blocking count.
            localVarRequestOptions.Operation = "CompanyTeamsApi.GetCompanyCompaniesByParentIdTeamsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/companies/{parentId}/teams/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the awaited GET returns normally.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("GetCompanyCompaniesByParentIdTeamsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Perform a partial update on a team. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyTeam</returns>
        public CompanyTeam PatchCompanyCompaniesByParentIdTeamsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The list of patch operations becomes the request body. The returned Data is the team
            // as the server sent it back in the response.
            Velriren.Client.ApiResponse<CompanyTeam> localVarResponse = PatchCompanyCompaniesByParentIdTeamsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Perform a partial update on a team. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyTeam</returns>
        public Velriren.Client.ApiResponse<CompanyTeam> PatchCompanyCompaniesByParentIdTeamsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTeamsApi->PatchCompanyCompaniesByParentIdTeamsById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyTeamsApi->PatchCompanyCompaniesByParentIdTeamsById");

            // Both clientId and patchOperation were checked for null above. An empty list passes
            // that check and is sent as an empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as plain JSON, so the PatchOperation list goes out as a JSON
            // array.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // With one declared content type, the Content-Type header is set for this request.
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is requested in the versioned vendor format, like the reads, so the
            // patched team arrives in the same shape.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id and parentId select the team the operations apply to; both are substituted into
            // the route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is added before the body is attached. The two are independent,
            // so the order carries no meaning.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Data holds the request body. The path, not the body, decides which team is changed.
            localVarRequestOptions.Data = patchOperation;

            // The operation label identifies the partial update to the client.
            localVarRequestOptions.Operation = "CompanyTeamsApi.PatchCompanyCompaniesByParentIdTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<CompanyTeam>("/company/companies/{parentId}/teams/{id}", localVarRequestOptions, this.Configuration);
            // When the factory returns null, a rejected patch comes back as a response instead of
            // an exception.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("PatchCompanyCompaniesByParentIdTeamsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Perform a partial update on a team. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyTeam</returns>
        public async System.Threading.Tasks.Task<CompanyTeam> PatchCompanyCompaniesByParentIdTeamsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the partial update with ConfigureAwait(false), forwards operationIndex and
            // the token, and returns only Data.
            Velriren.Client.ApiResponse<CompanyTeam> localVarResponse = await PatchCompanyCompaniesByParentIdTeamsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Perform a partial update on a team. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyTeam)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyTeam>> PatchCompanyCompaniesByParentIdTeamsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTeamsApi->PatchCompanyCompaniesByParentIdTeamsById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyTeamsApi->PatchCompanyCompaniesByParentIdTeamsById");

            // Both required arguments are non-null here. Nothing has been sent yet.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body goes out as JSON, as in the blocking patch.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned reply format as the blocking patch.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must match {id} and {parentId} in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the body. An empty list is sent as it is.
            localVarRequestOptions.Data = patchOperation;

            // The operation label matches the blocking patch.
            localVarRequestOptions.Operation = "CompanyTeamsApi.PatchCompanyCompaniesByParentIdTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<CompanyTeam>("/company/companies/{parentId}/teams/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only if the awaited PATCH returns without throwing.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("PatchCompanyCompaniesByParentIdTeamsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Add a new team to the selected company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="companyTeam">Company team object to add.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyTeam</returns>
        public CompanyTeam PostCompanyCompaniesByParentIdTeams(int parentId, string clientId, CompanyTeam companyTeam, int operationIndex = 0)
        {
            // The whole CompanyTeam is sent as the body. Data holds the team as returned by the
            // server.
            Velriren.Client.ApiResponse<CompanyTeam> localVarResponse = PostCompanyCompaniesByParentIdTeamsWithHttpInfo(parentId, clientId, companyTeam, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a new team to the selected company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="companyTeam">Company team object to add.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyTeam</returns>
        public Velriren.Client.ApiResponse<CompanyTeam> PostCompanyCompaniesByParentIdTeamsWithHttpInfo(int parentId, string clientId, CompanyTeam companyTeam, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTeamsApi->PostCompanyCompaniesByParentIdTeams");

            // verify the required parameter 'companyTeam' is set
            if (companyTeam == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyTeam' when calling CompanyTeamsApi->PostCompanyCompaniesByParentIdTeams");

            // clientId and companyTeam are both non-null here. The object's contents are not
            // validated on the client.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new team is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The created team is requested in the versioned vendor format.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId goes in the path. A new team has no id yet, so this route has no {id}
            // placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The CompanyTeam passed in becomes the body. The team in the returned Data comes from
            // the response body.
            localVarRequestOptions.Data = companyTeam;

            // The operation label identifies team creation to the client.
            localVarRequestOptions.Operation = "CompanyTeamsApi.PostCompanyCompaniesByParentIdTeams";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<CompanyTeam>("/company/companies/{parentId}/teams", localVarRequestOptions, this.Configuration);
            // When the factory returns null, a refused creation comes back as a response instead
            // of an exception.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("PostCompanyCompaniesByParentIdTeams", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Add a new team to the selected company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="companyTeam">Company team object to add.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyTeam</returns>
        public async System.Threading.Tasks.Task<CompanyTeam> PostCompanyCompaniesByParentIdTeamsAsync(int parentId, string clientId, CompanyTeam companyTeam, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits team creation with ConfigureAwait(false), forwards operationIndex and the
            // token, and returns only Data.
            Velriren.Client.ApiResponse<CompanyTeam> localVarResponse = await PostCompanyCompaniesByParentIdTeamsWithHttpInfoAsync(parentId, clientId, companyTeam, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add a new team to the selected company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="companyTeam">Company team object to add.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyTeam)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyTeam>> PostCompanyCompaniesByParentIdTeamsWithHttpInfoAsync(int parentId, string clientId, CompanyTeam companyTeam, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTeamsApi->PostCompanyCompaniesByParentIdTeams");

            // verify the required parameter 'companyTeam' is set
            if (companyTeam == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyTeam' when calling CompanyTeamsApi->PostCompanyCompaniesByParentIdTeams");

            // Both required arguments are non-null here. Nothing has been sent yet.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, as in the blocking form.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned reply format as the blocking creation.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is the only path value for creation.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The team object becomes the request body.
            localVarRequestOptions.Data = companyTeam;

            // The operation label matches the blocking creation.
            localVarRequestOptions.Operation = "CompanyTeamsApi.PostCompanyCompaniesByParentIdTeams";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CompanyTeam>("/company/companies/{parentId}/teams", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the awaited POST returns normally.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("PostCompanyCompaniesByParentIdTeams", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update a team that is directly associated with the selected company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="companyTeam">The Updated version of the company team object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyTeam</returns>
        public CompanyTeam PutCompanyCompaniesByParentIdTeamsById(int id, int parentId, string clientId, CompanyTeam companyTeam, int operationIndex = 0)
        {
            // PUT sends the whole CompanyTeam as the team's new state. Use the Patch operation to
            // change only selected fields.
            Velriren.Client.ApiResponse<CompanyTeam> localVarResponse = PutCompanyCompaniesByParentIdTeamsByIdWithHttpInfo(id, parentId, clientId, companyTeam, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a team that is directly associated with the selected company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="companyTeam">The Updated version of the company team object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyTeam</returns>
        public Velriren.Client.ApiResponse<CompanyTeam> PutCompanyCompaniesByParentIdTeamsByIdWithHttpInfo(int id, int parentId, string clientId, CompanyTeam companyTeam, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTeamsApi->PutCompanyCompaniesByParentIdTeamsById");

            // verify the required parameter 'companyTeam' is set
            if (companyTeam == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyTeam' when calling CompanyTeamsApi->PutCompanyCompaniesByParentIdTeamsById");

            // clientId and companyTeam are both non-null here. The team's own fields are not
            // checked on the client.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement team is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The updated team is requested in the versioned vendor format.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path selects the team to replace. The id inside the body is not
            // compared with it on the client.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is the body, so fields left at their defaults are sent as well.
            localVarRequestOptions.Data = companyTeam;

            // The operation label identifies the full update to the client.
            localVarRequestOptions.Operation = "CompanyTeamsApi.PutCompanyCompaniesByParentIdTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<CompanyTeam>("/company/companies/{parentId}/teams/{id}", localVarRequestOptions, this.Configuration);
            // When the factory returns null, a rejected update comes back as a response instead of
            // an exception.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("PutCompanyCompaniesByParentIdTeamsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Update a team that is directly associated with the selected company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="companyTeam">The Updated version of the company team object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyTeam</returns>
        public async System.Threading.Tasks.Task<CompanyTeam> PutCompanyCompaniesByParentIdTeamsByIdAsync(int id, int parentId, string clientId, CompanyTeam companyTeam, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full update with ConfigureAwait(false), forwards operationIndex and the
            // token, and returns only Data.
            Velriren.Client.ApiResponse<CompanyTeam> localVarResponse = await PutCompanyCompaniesByParentIdTeamsByIdWithHttpInfoAsync(id, parentId, clientId, companyTeam, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a team that is directly associated with the selected company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="companyTeam">The Updated version of the company team object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyTeam)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyTeam>> PutCompanyCompaniesByParentIdTeamsByIdWithHttpInfoAsync(int id, int parentId, string clientId, CompanyTeam companyTeam, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTeamsApi->PutCompanyCompaniesByParentIdTeamsById");

            // verify the required parameter 'companyTeam' is set
            if (companyTeam == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyTeam' when calling CompanyTeamsApi->PutCompanyCompaniesByParentIdTeamsById");

            // Both required arguments are non-null here. Nothing has been sent yet.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, as in the blocking form.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned reply format as the blocking update.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id decides which team is replaced, whatever id the body carries.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object becomes the body.
            localVarRequestOptions.Data = companyTeam;

            // The operation label matches the blocking update.
            localVarRequestOptions.Operation = "CompanyTeamsApi.PutCompanyCompaniesByParentIdTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CompanyTeam>("/company/companies/{parentId}/teams/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only if the awaited PUT returns without throwing.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("PutCompanyCompaniesByParentIdTeamsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
    }
}
