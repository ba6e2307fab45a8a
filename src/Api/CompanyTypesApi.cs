using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Each operation comes in four forms: a blocking call returning only the body, a blocking
    /// WithHttpInfo call returning the whole ApiResponse, and awaitable versions of both. Every
    /// form builds its own request, so a change to one operation's headers, parameters or path has
    /// to be repeated in all four.
    /// </summary>
    public class CompanyTypesApi : ICompanyTypesApi, ICompanyTypesApiSync, Velriren.Client.IApiAccessor, ICompanyTypesApiAsync
    {
        /// <summary>
        /// Every constructor overwrites this initial value with
        /// Configuration.DefaultExceptionFactory. A factory that returns null, like this lambda,
        /// lets every response through, because a null result is never thrown.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The cast selects the string overload. A bare null would be ambiguous between the string
        /// and Configuration constructors and would not compile.
        /// </summary>
        public CompanyTypesApi() : this((string)null)
        {
        }

        public CompanyTypesApi(string basePath)
        {
            // The global instance is merged with a configuration that carries only BasePath. The
            // clients below are built from the merged Configuration.BasePath, not from the
            // basePath argument directly, so the address used is whatever the merge yields.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable calls get separate ApiClient instances built from the
            // same base path. Replacing Client or AsynchronousClient later changes only that one
            // property.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This instance serves every awaitable operation, while Client serves every blocking
            // one. The two forms of an operation agree only as long as both point at the same
            // service.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Assigned after both clients exist. Every call therefore runs the default response
            // check unless the caller later sets ExceptionFactory to null or to another
            // single-target delegate.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        public CompanyTypesApi(Velriren.Client.Configuration configuration)
        {
            // Checked before the merge, so a null configuration fails here with
            // ArgumentNullException naming the parameter rather than somewhere inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration takes the second merge argument, the same position the
            // base-path-only configuration takes in the string constructor.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the string constructor, both clients are built from the merged base path and
            // are separate instances.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The exception policy comes from the static default, not from the configuration
            // argument.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// The given clients and configuration are used as they are. Nothing is merged with the
        /// global configuration and no client is created. The base address the injected clients
        /// were built with is never compared with configuration.BasePath.
        /// </summary>
        public CompanyTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // The checks run in parameter order. When several arguments are null, the exception
            // names the first of client, asyncClient and configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected instances are stored by reference. Whoever created them keeps whatever
            // lifetime and settings they carry.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory is installed even when the clients are supplied, so injected
            // clients still get the same response check.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Read at call time by every awaitable operation. A replacement affects only calls that
        /// start afterwards; a call already awaiting keeps the instance it began with.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Read at call time by every blocking operation. Replacing it leaves AsynchronousClient
        /// untouched.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Reads Configuration, not the clients. After Configuration, Client or AsynchronousClient
        /// is replaced, or with injected clients, this can differ from the address requests are
        /// actually sent to.
        /// </summary>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Passed with every request alongside requestOptions. Replacing it does not rebuild Client
        /// or AsynchronousClient, which keep the base path they were built with.
        /// </summary>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Null is allowed here. A null factory turns off the response check in every operation, so
        /// each call hands back whatever response the client produced instead of throwing.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last target's result, so an
                // exception built by an earlier factory combined with += would be silently lost.
                // The setter still accepts such a value. The error appears only on the next read,
                // and every operation reads this property only after its response has arrived. By
                // then a delete, create, patch or replace has already reached the service.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete company/companies/types/{id} DELETE /company/companies/types/{id}
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteCompanyCompaniesTypesById(int id, string clientId, int operationIndex = 0)
        {
             // The ApiResponse is discarded, so status and headers are lost. A failed delete
             // reaches the caller only as an exception from the factory or from the client. With a
             // null ExceptionFactory and a client that does not throw, it returns normally.
             DeleteCompanyCompaniesTypesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete company/companies/types/{id} DELETE /company/companies/types/{id}
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyCompaniesTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypesApi->DeleteCompanyCompaniesTypesById");

            // Reaching this line means clientId is not null; an empty string is not rejected and
            // goes out as given. The id is an int and is sent without a range check, so zero or a
            // negative value reaches the service. A new RequestOptions per call keeps headers and
            // parameters from carrying over between calls.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            // Both lists are empty because this DELETE sends no body and states no preferred reply
            // type.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // A header is added only when the selector returns a value. With empty lists, whether
            // Content-Type or Accept is sent at all is left to ClientUtils.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The key must match the {id} placeholder in the path given to Delete below. Renaming
            // either one breaks the substitution.
            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header in every operation of this class, never in the
            // query string.
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            
            // This operation name is a literal. Keep it in step with the method name if either is
            // renamed.
            requestOptions.Operation = "CompanyTypesApi.DeleteCompanyCompaniesTypesById";
            // Stored for the client; nothing in this class reads it back.
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/companies/types/{id}", requestOptions, this.Configuration);

            // The property is read here after the request has completed. Each read runs the
            // getter's multicast check, so an invalid factory fails at this point rather than when
            // it is assigned. The factory sees every response, successful or not, and alone
            // decides whether the call throws.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, without the class prefix used in
                // requestOptions.Operation. A factory that keys on names must use this form.
                Exception _exception = ExceptionFactory("DeleteCompanyCompaniesTypesById", localVarResponse);
                // A null result means the response is accepted. It is then returned unchanged,
                // whatever its status.
                if (_exception != null) throw _exception;
            }

            // The body type is Object because this delete expects no content. Callers should use
            // StatusCode and headers, not Data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete company/companies/types/{id} DELETE /company/companies/types/{id}
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task DeleteCompanyCompaniesTypesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of the method run off the caller's
            // synchronization context. A caller that blocks on this task from a UI or request
            // thread then avoids the usual deadlock.
            await DeleteCompanyCompaniesTypesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete company/companies/types/{id} DELETE /company/companies/types/{id}
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyCompaniesTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypesApi->DeleteCompanyCompaniesTypesById");

            // Same checks and build steps as the blocking form, written out separately. A change
            // here must also be made there.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The {id} substitution works the same way as in the blocking form.
            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            requestOptions.Operation = "CompanyTypesApi.DeleteCompanyCompaniesTypesById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/companies/types/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when the awaited call returns. If it throws, for a cancelled token or
            // any other reason, the factory is never consulted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyCompaniesTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers intact for callers who need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get company/companies/types 
        /// </summary>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Definition:** List of conditions to query on (e.g. conditions&#x3D;name&#x3D;\&quot;test\&quot;) **Syntax:** &#x60;(not) &lt;field &gt; &lt;operator &gt; &lt;value&gt;&#x60; where:  **(not) &lt;boolean operator&gt;:** optional parameter to negate provided condition. ie. not severity&#x3D;\&quot;High\&quot; **&lt;field&gt;:** Name of field to trigger against. ie. severity **&lt;operator&gt;:** VelriRen REST operators that can be used: &#x3D;, !&#x3D;, &lt;, &gt;, IN **&lt;value&gt;:** Value to apply against the condition. Can be number, alphabetical. Date format: YYYY-MM-DDTHH:MM:SS+00:00 or 2021-05-09T20:34:10+00:00 **Supported Modifiers** CONTAINS, DOES NOT CONTAIN, STARTS WITH, ENDS WITH, IS NULL  **AND/OR:** VelriRen REST operators that can be used: AND, OR ie. severity&#x3D;\&quot;High\&quot; OR cf.number &lt; 10 **Constructing complex queries:** Conditions may be wrapped in parenthesis and groups may be combined using AND and OR operators to construct complex queries. Care should be made when using the OR operator as it is exclusive. For example, in (x&lt;1 OR (y&gt;1 AND y&lt;2)), first the inner grouping is resolved to facilitate the result of the outter grouping or as a post-filter of the resultset of the outter grouping. In this example, if x&lt;1 returns [{\&quot;x\&quot;: 0,\&quot;y\&quot;: 5}], the result would be an empty set as y much be {1&lt;y&lt;2}.  A valid expression without any conditions might be conditions&#x3D;() which returns all.  **Children Conditions:** true/false, This will return all of the parent resources that have children matching your conditions. i.e. /procurement/products?conditions&#x3D;priceTierDetails/customPrice&gt;2&amp;childConditions&#x3D;true  (optional)
        /// <param name="childConditions">**Definition:** List a list of child conditions to apply to the query (e.g. childConditions&#x3D;{\&quot;path\&quot;:\&quot;headers\&quot;,\&quot;conditions\&quot;:\&quot;codeName&#x3D;\\\&quot;ATTACHMENT\\\&quot;\&quot;}) **Syntax:** &#x60;{\&quot;path\&quot;: &lt;fieldname of collection&gt;,\&quot;conditions\&quot;: &lt;list of conditions on this collection type&gt;} **Constructing complex queries:** Logical operators &#x60;AND&#x60; or &#x60;OR&#x60; are supported while constructing complex conditions, and conditions may be wrapped in parenthesis. For example, &#x60;[{\&quot;path\&quot;: \&quot;pools\&quot;, \&quot;conditions\&quot;: \&quot;earlyTime&gt;=900 OR lunchTime&gt;=800\&quot;},{\&quot;path\&quot;: \&quot;columns\&quot;, \&quot;conditions\&quot;: \&quot;crucialColumn=true AND rating=4 diameter&gt;51\&quot;}]&#x60; is valid and represents queries to the fields earlyTime, lunchTime, crucialColumn, rating, and diameter, all of which are in child collections of parent resource type.   (optional)
        /// <param name="customFieldConditions">**Definition:** List a list of custom field conditions to apply to the query (e.g. customFieldConditions&#x3D;{\&quot;#communication.phone.cf.public&quot;:&quot;Some informational note on the phone&quot;,\&quot;#communication.email.cf.TicketCreationNote&quot;:&quot;This email address create tickets only&quot;}) **Syntax:** customFieldConditions&#x3D;{\&quot;#communication.phone.cf.public\&quot;:\&quot;Some informational note on the phone\&quot;,\&quot;#communication.email.cf.TicketCreationNote\&quot;:\&quot;This email address create tickets only\&quot;} **Constructing complex queries:** Logical operators &#x60;AND&#x60; or &#x60;OR&#x60; are supported while constructing complex conditions by grouping conditions in parenthesis. For example, &#x60;{\&quot;#address.cf.private\&quot;:\&quot;doNotCall!=true\&quot;,\&quot;#communication (.cf.high.cf.low=\&quot;priority\&quot;)\&quot;}&#x60; is valid query that may be too complex to construct in conditions due the the cross referenced field names.  (optional)
        /// <param name="orderBy">Comma seperated list of fields to use as sort on the return dataset. **Ascending Syntax:** field asc ie. orderBy&#x3D;severity asc **Descending Syntax:** field desc ie. orderBy&#x3D;severity desc  (optional)
        /// <param name="fields">Comma seperated list of fields to include in the response **Syntax:** field_name to include a field: &#x60;summary&#x60; returns just the summary field **Syntax:** field_name/child_name to include a child field: &#x60;summary,status/name&#x60; returns the summary and name of the status field (optional)
        /// <param name="page">Used in conjunction with the pageSize parameter to page through the dataset. *Page 1 returns the 1st *page*Size records, page 2 returns the next *page*Size and so forth.  (optional)
        /// <param name="pageSize">Number of records to return in the dataset  (optional)
        /// <param name="pageId">The index-based seek method used for retrieving the next record set of a large data set. This will retrieve the next set of records based on the last id of the prior dataset. Update the &#39;page&#39; in order to use this method. Page value is the page value returned in the previous dataset.  (optional)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CompanyType&gt;</returns>
        public List<CompanyType> GetCompanyCompaniesTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned; status, headers and raw content are dropped. Use the
            // WithHttpInfo form when paging needs response headers.
            ApiResponse<List<CompanyType>> localVarResponse =  GetCompanyCompaniesTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // No check is made on Data here. An empty list and a missing body are both passed
            // through as the client produced them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company/companies/types 
        /// </summary>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Definition:** List of conditions to query on (e.g. conditions&#x3D;name&#x3D;\&quot;test\&quot;) **Syntax:** &#x60;(not) &lt;field &gt; &lt;operator &gt; &lt;value&gt;&#x60; where:  **(not) &lt;boolean operator&gt;:** optional parameter to negate provided condition. ie. not severity&#x3D;\&quot;High\&quot; **&lt;field&gt;:** Name of field to trigger against. ie. severity **&lt;operator&gt;:** VelriRen REST operators that can be used: &#x3D;, !&#x3D;, &lt;, &gt;, IN **&lt;value&gt;:** Value to apply against the condition. Can be number, alphabetical. Date format: YYYY-MM-DDTHH:MM:SS+00:00 or 2021-05-09T20:34:10+00:00 **Supported Modifiers** CONTAINS, DOES NOT CONTAIN, STARTS WITH, ENDS WITH, IS NULL  **AND/OR:** VelriRen REST operators that can be used: AND, OR ie. severity&#x3D;\&quot;High\&quot; OR cf.number &lt; 10 **Constructing complex queries:** Conditions may be wrapped in parenthesis and groups may be combined using AND and OR operators to construct complex queries. Care should be made when using the OR operator as it is exclusive. For example, in (x&lt;1 OR (y&gt;1 AND y&lt;2)), first the inner grouping is resolved to facilitate the result of the outter grouping or as a post-filter of the resultset of the outter grouping. In this example, if x&lt;1 returns [{\&quot;x\&quot;: 0,\&quot;y\&quot;: 5}], the result would be an empty set as y much be {1&lt;y&lt;2}.  A valid expression without any conditions might be conditions&#x3D;() which returns all.  **Children Conditions:** true/false, This will return all of the parent resources that have children matching your conditions. i.e. /procurement/products?conditions&#x3D;priceTierDetails/customPrice&gt;2&amp;childConditions&#x3D;true  (optional)
        /// <param name="childConditions">**Definition:** List a list of child conditions to apply to the query (e.g. childConditions&#x3D;{\&quot;path\&quot;:\&quot;headers\&quot;,\&quot;conditions\&quot;:\&quot;codeName&#x3D;\\\&quot;ATTACHMENT\\\&quot;\&quot;}) **Syntax:** &#x60;{\&quot;path\&quot;: &lt;fieldname of collection&gt;,\&quot;conditions\&quot;: &lt;list of conditions on this collection type&gt;} **Constructing complex queries:** Logical operators &#x60;AND&#x60; or &#x60;OR&#x60; are supported while constructing complex conditions, and conditions may be wrapped in parenthesis. For example, &#x60;[{\&quot;path\&quot;: \&quot;pools\&quot;, \&quot;conditions\&quot;: \&quot;earlyTime&gt;=900 OR lunchTime&gt;=800\&quot;},{\&quot;path\&quot;: \&quot;columns\&quot;, \&quot;conditions\&quot;: \&quot;crucialColumn=true AND rating=4 diameter&gt;51\&quot;}]&#x60; is valid and represents queries to the fields earlyTime, lunchTime, crucialColumn, rating, and diameter, all of which are in child collections of parent resource type.   (optional)
        /// <param name="customFieldConditions">**Definition:** List a list of custom field conditions to apply to the query (e.g. customFieldConditions&#x3D;{\&quot;#communication.phone.cf.public&quot;:&quot;Some informational note on the phone&quot;,\&quot;#communication.email.cf.TicketCreationNote&quot;:&quot;This email address create tickets only&quot;}) **Syntax:** customFieldConditions&#x3D;{\&quot;#communication.phone.cf.public\&quot;:\&quot;Some informational note on the phone\&quot;,\&quot;#communication.email.cf.TicketCreationNote\&quot;:\&quot;This email address create tickets only\&quot;} **Constructing complex queries:** Logical operators &#x60;AND&#x60; or &#x60;OR&#x60; are supported while constructing complex conditions by grouping conditions in parenthesis. For example, &#x60;{\&quot;#address.cf.private\&quot;:\&quot;doNotCall!=true\&quot;,\&quot;#communication (.cf.high.cf.low=\&quot;priority\&quot;)\&quot;}&#x60; is valid query that may be too complex to construct in conditions due the the cross referenced field names.  (optional)
        /// <param name="orderBy">Comma seperated list of fields to use as sort on the return dataset. **Ascending Syntax:** field asc ie. orderBy&#x3D;severity asc **Descending Syntax:** field desc ie. orderBy&#x3D;severity desc  (optional)
        /// <param name="fields">Comma seperated list of fields to include in the response **Syntax:** field_name to include a field: &#x60;summary&#x60; returns just the summary field **Syntax:** field_name/child_name to include a child field: &#x60;summary,status/name&#x60; returns the summary and name of the status field (optional)
        /// <param name="page">Used in conjunction with the pageSize parameter to page through the dataset. *Page 1 returns the 1st *page*Size records, page 2 returns the next *page*Size and so forth.  (optional)
        /// <param name="pageSize">Number of records to return in the dataset  (optional)
        /// <param name="pageId">The index-based seek method used for retrieving the next record set of a large data set. This will retrieve the next set of records based on the last id of the prior dataset. Update the &#39;page&#39; in order to use this method. Page value is the page value returned in the previous dataset.  (optional)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CompanyType&gt;</returns>
        public Velriren.Client.ApiResponse<List<CompanyType>> GetCompanyCompaniesTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypesApi->GetCompanyCompaniesTypes");

            // Only clientId is required for listing. Every filter, field and paging argument below
            // is optional and may be null.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Accept value names the vendor JSON media type with a version parameter. The same
            // literal appears in every operation that expects a body in reply, so changing it
            // means changing each copy.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // No Content-Type is offered because a GET sends no body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // Each query argument is added only when it is not null. An empty string, or a page or
            // pageSize of zero, is not null and is sent as given, so pass null to leave a
            // parameter out.
            if (conditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page, pageSize and pageId are each added independently. This class does not check
            // that they are positive or that they fit together.
            if (page != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header is added after the query values. They go into separate collections, so
            // the order here does not change the request.
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            
            // Keep this literal matching the method name; the factory call below uses the name
            // without the class prefix.
            requestOptions.Operation = "CompanyTypesApi.GetCompanyCompaniesTypes";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CompanyType>>("/company/companies/types", requestOptions, this.Configuration);

            // The check runs after the response is back. For a read, throwing here has no effect
            // on the service.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the list as the client deserialized it from the reply.
            return localVarResponse;
        }

        /// <summary>
        /// Get company/companies/types 
        /// </summary>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CompanyType&gt;</returns>
        public async Task<List<CompanyType>> GetCompanyCompaniesTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards every argument, including operationIndex and the token, then returns only
            // Data.
            ApiResponse<List<CompanyType>> localVarResponse = await GetCompanyCompaniesTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company/companies/types 
        /// </summary>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CompanyType&gt;)</returns>
        public async Task<Velriren.Client.ApiResponse<List<CompanyType>>> GetCompanyCompaniesTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypesApi->GetCompanyCompaniesTypes");

            // Built separately from the blocking list call. Keep the two request builds identical.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same versioned Accept literal as the blocking form; change both together.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional arguments follow the same rule as the blocking form: null omits the
            // parameter, anything else is sent.
            if (conditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Must match the blocking form's operation name so both forms report the same
            // operation.
            requestOptions.Operation = "CompanyTypesApi.GetCompanyCompaniesTypes";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CompanyType>>("/company/companies/types", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Not reached if the awaited GET throws, so a cancelled list call never runs the
            // factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Find company/companies/types/{id} 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Definition:** List of conditions to query on (e.g. conditions&#x3D;name&#x3D;\&quot;test\&quot;) **Syntax:** &#x60;(not) &lt;field &gt; &lt;operator &gt; &lt;value&gt;&#x60; where:  **(not) &lt;boolean operator&gt;:** optional parameter to negate provided condition. ie. not severity&#x3D;\&quot;High\&quot; **&lt;field&gt;:** Name of field to trigger against. ie. severity **&lt;operator&gt;:** VelriRen REST operators that can be used: &#x3D;, !&#x3D;, &lt;, &gt;, IN **&lt;value&gt;:** Value to apply against the condition. Can be number, alphabetical. Date format: YYYY-MM-DDTHH:MM:SS+00:00 or 2021-05-09T20:34:10+00:00 **Supported Modifiers** CONTAINS, DOES NOT CONTAIN, STARTS WITH, ENDS WITH, IS NULL  **AND/OR:** VelriRen REST operators that can be used: AND, OR ie. severity&#x3D;\&quot;High\&quot; OR cf.number &lt; 10 **Constructing complex queries:** Conditions may be wrapped in parenthesis and groups may be combined using AND and OR operators to construct complex queries. Care should be made when using the OR operator as it is exclusive. For example, in (x&lt;1 OR (y&gt;1 AND y&lt;2)), first the inner grouping is resolved to facilitate the result of the outter grouping or as a post-filter of the resultset of the outter grouping. In this example, if x&lt;1 returns [{\&quot;x\&quot;: 0,\&quot;y\&quot;: 5}], the result would be an empty set as y much be {1&lt;y&lt;2}.  A valid expression without any conditions might be conditions&#x3D;() which returns all.  **Children Conditions:** true/false, This will return all of the parent resources that have children matching your conditions. i.e. /procurement/products?conditions&#x3D;priceTierDetails/customPrice&gt;2&amp;childConditions&#x3D;true  (optional)
        /// <param name="childConditions">**Definition:** List a list of child conditions to apply to the query (e.g. childConditions&#x3D;{\&quot;path\&quot;:\&quot;headers\&quot;,\&quot;conditions\&quot;:\&quot;codeName&#x3D;\\\&quot;ATTACHMENT\\\&quot;\&quot;}) **Syntax:** &#x60;{\&quot;path\&quot;: &lt;fieldname of collection&gt;,\&quot;conditions\&quot;: &lt;list of conditions on this collection type&gt;} **Constructing complex queries:** Logical operators &#x60;AND&#x60; or &#x60;OR&#x60; are supported while constructing complex conditions, and conditions may be wrapped in parenthesis. For example, &#x60;[{\&quot;path\&quot;: \&quot;pools\&quot;, \&quot;conditions\&quot;: \&quot;earlyTime&gt;=900 OR lunchTime&gt;=800\&quot;},{\&quot;path\&quot;: \&quot;columns\&quot;, \&quot;conditions\&quot;: \&quot;crucialColumn=true AND rating=4 diameter&gt;51\&quot;}]&#x60; is valid and represents queries to the fields earlyTime, lunchTime, crucialColumn, rating, and diameter, all of which are in child collections of parent resource type.   (optional)
        /// <param name="customFieldConditions">**Definition:** List a list of custom field conditions to apply to the query (e.g. customFieldConditions&#x3D;{\&quot;#communication.phone.cf.public&quot;:&quot;Some informational note on the phone&quot;,\&quot;#communication.email.cf.TicketCreationNote&quot;:&quot;This email address create tickets only&quot;}) **Syntax:** customFieldConditions&#x3D;{\&quot;#communication.phone.cf.public\&quot;:\&quot;Some informational note on the phone\&quot;,\&quot;#communication.email.cf.TicketCreationNote\&quot;:\&quot;This email address create tickets only\&quot;} **Constructing complex queries:** Logical operators &#x60;AND&#x60; or &#x60;OR&#x60; are supported while constructing complex conditions by grouping conditions in parenthesis. For example, &#x60;{\&quot;#address.cf.private\&quot;:\&quot;doNotCall!=true\&quot;,\&quot;#communication (.cf.high.cf.low=\&quot;priority\&quot;)\&quot;}&#x60; is valid query that may be too complex to construct in conditions due the the cross referenced field names.  (optional)
        /// <param name="orderBy">Comma seperated list of fields to use as sort on the return dataset. **Ascending Syntax:** field asc ie. orderBy&#x3D;severity asc **Descending Syntax:** field desc ie. orderBy&#x3D;severity desc  (optional)
        /// <param name="fields">Comma seperated list of fields to include in the response **Syntax:** field_name to include a field: &#x60;summary&#x60; returns just the summary field **Syntax:** field_name/child_name to include a child field: &#x60;summary,status/name&#x60; returns the summary and name of the status field (optional)
        /// <param name="page">Used in conjunction with the pageSize parameter to page through the dataset. *Page 1 returns the 1st *page*Size records, page 2 returns the next *page*Size and so forth.  (optional)
        /// <param name="pageSize">Number of records to return in the dataset  (optional)
        /// <param name="pageId">The index-based seek method used for retrieving the next record set of a large data set. This will retrieve the next set of records based on the last id of the prior dataset. Update the &#39;page&#39; in order to use this method. Page value is the page value returned in the previous dataset.  (optional)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyType</returns>
        public CompanyType GetCompanyCompaniesTypesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the single record in Data; status and headers are dropped.
            ApiResponse<CompanyType> localVarResponse =  GetCompanyCompaniesTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned as deserialized. No check is made that a record came back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Find company/companies/types/{id} 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Definition:** List of conditions to query on (e.g. conditions&#x3D;name&#x3D;\&quot;test\&quot;) **Syntax:** &#x60;(not) &lt;field &gt; &lt;operator &gt; &lt;value&gt;&#x60; where:  **(not) &lt;boolean operator&gt;:** optional parameter to negate provided condition. ie. not severity&#x3D;\&quot;High\&quot; **&lt;field&gt;:** Name of field to trigger against. ie. severity **&lt;operator&gt;:** VelriRen REST operators that can be used: &#x3D;, !&#x3D;, &lt;, &gt;, IN **&lt;value&gt;:** Value to apply against the condition. Can be number, alphabetical. Date format: YYYY-MM-DDTHH:MM:SS+00:00 or 2021-05-09T20:34:10+00:00 **Supported Modifiers** CONTAINS, DOES NOT CONTAIN, STARTS WITH, ENDS WITH, IS NULL  **AND/OR:** VelriRen REST operators that can be used: AND, OR ie. severity&#x3D;\&quot;High\&quot; OR cf.number &lt; 10 **Constructing complex queries:** Conditions may be wrapped in parenthesis and groups may be combined using AND and OR operators to construct complex queries. Care should be made when using the OR operator as it is exclusive. For example, in (x&lt;1 OR (y&gt;1 AND y&lt;2)), first the inner grouping is resolved to facilitate the result of the outter grouping or as a post-filter of the resultset of the outter grouping. In this example, if x&lt;1 returns [{\&quot;x\&quot;: 0,\&quot;y\&quot;: 5}], the result would be an empty set as y much be {1&lt;y&lt;2}.  A valid expression without any conditions might be conditions&#x3D;() which returns all.  **Children Conditions:** true/false, This will return all of the parent resources that have children matching your conditions. i.e. /procurement/products?conditions&#x3D;priceTierDetails/customPrice&gt;2&amp;childConditions&#x3D;true  (optional)
        /// <param name="childConditions">**Definition:** List a list of child conditions to apply to the query (e.g. childConditions&#x3D;{\&quot;path\&quot;:\&quot;headers\&quot;,\&quot;conditions\&quot;:\&quot;codeName&#x3D;\\\&quot;ATTACHMENT\\\&quot;\&quot;}) **Syntax:** &#x60;{\&quot;path\&quot;: &lt;fieldname of collection&gt;,\&quot;conditions\&quot;: &lt;list of conditions on this collection type&gt;} **Constructing complex queries:** Logical operators &#x60;AND&#x60; or &#x60;OR&#x60; are supported while constructing complex conditions, and conditions may be wrapped in parenthesis. For example, &#x60;[{\&quot;path\&quot;: \&quot;pools\&quot;, \&quot;conditions\&quot;: \&quot;earlyTime&gt;=900 OR lunchTime&gt;=800\&quot;},{\&quot;path\&quot;: \&quot;columns\&quot;, \&quot;conditions\&quot;: \&quot;crucialColumn=true AND rating=4 diameter&gt;51\&quot;}]&#x60; is valid and represents queries to the fields earlyTime, lunchTime, crucialColumn, rating, and diameter, all of which are in child collections of parent resource type.   (optional)
        /// <param name="customFieldConditions">**Definition:** List a list of custom field conditions to apply to the query (e.g. customFieldConditions&#x3D;{\&quot;#communication.phone.cf.public&quot;:&quot;Some informational note on the phone&quot;,\&quot;#communication.email.cf.TicketCreationNote&quot;:&quot;This email address create tickets only&quot;}) **Syntax:** customFieldConditions&#x3D;{\&quot;#communication.phone.cf.public\&quot;:\&quot;Some informational note on the phone\&quot;,\&quot;#communication.email.cf.TicketCreationNote\&quot;:\&quot;This email address create tickets only\&quot;} **Constructing complex queries:** Logical operators &#x60;AND&#x60; or &#x60;OR&#x60; are supported while constructing complex conditions by grouping conditions in parenthesis. For example, &#x60;{\&quot;#address.cf.private\&quot;:\&quot;doNotCall!=true\&quot;,\&quot;#communication (.cf.high.cf.low=\&quot;priority\&quot;)\&quot;}&#x60; is valid query that may be too complex to construct in conditions due the the cross referenced field names.  (optional)
        /// <param name="orderBy">Comma seperated list of fields to use as sort on the return dataset. **Ascending Syntax:** field asc ie. orderBy&#x3D;severity asc **Descending Syntax:** field desc ie. orderBy&#x3D;severity desc  (optional)
        /// <param name="fields">Comma seperated list of fields to include in the response **Syntax:** field_name to include a field: &#x60;summary&#x60; returns just the summary field **Syntax:** field_name/child_name to include a child field: &#x60;summary,status/name&#x60; returns the summary and name of the status field (optional)
        /// <param name="page">Used in conjunction with the pageSize parameter to page through the dataset. *Page 1 returns the 1st *page*Size records, page 2 returns the next *page*Size and so forth.  (optional)
        /// <param name="pageSize">Number of records to return in the dataset  (optional)
        /// <param name="pageId">The index-based seek method used for retrieving the next record set of a large data set. This will retrieve the next set of records based on the last id of the prior dataset. Update the &#39;page&#39; in order to use this method. Page value is the page value returned in the previous dataset.  (optional)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyType</returns>
        public Velriren.Client.ApiResponse<CompanyType> GetCompanyCompaniesTypesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypesApi->GetCompanyCompaniesTypesById");

            // This GET by id still accepts the full set of list filters and paging arguments and
            // forwards any that are not null. The path alone fixes which record is read.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // A reply body is expected here, so the versioned Accept literal is offered as in the
            // list call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The id fills the {id} placeholder; the optional query values are added after it.
            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null leaves a parameter out. Non-null values, empty strings included, are sent even
            // though the path already names one record.
            if (conditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            
            // Keep in step with the method name, as in the other operations.
            requestOptions.Operation = "CompanyTypesApi.GetCompanyCompaniesTypesById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CompanyType>("/company/companies/types/{id}", requestOptions, this.Configuration);

            // The factory decides, for example, whether a reply with no matching record throws or
            // comes back as a response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the record as the client deserialized it.
            return localVarResponse;
        }

        /// <summary>
        /// Find company/companies/types/{id} 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyType</returns>
        public async Task<CompanyType> GetCompanyCompaniesTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo form and returns Data alone. Its ConfigureAwait(false) has
            // the same effect as in the other awaitable wrappers.
            ApiResponse<CompanyType> localVarResponse = await GetCompanyCompaniesTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Find company/companies/types/{id} 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyType)</returns>
        public async Task<Velriren.Client.ApiResponse<CompanyType>> GetCompanyCompaniesTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypesApi->GetCompanyCompaniesTypesById");

            // A separate copy of the blocking build. Any change to the path, headers or parameters
            // must be mirrored there.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same {id} substitution as the blocking form.
            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            requestOptions.Operation = "CompanyTypesApi.GetCompanyCompaniesTypesById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CompanyType>("/company/companies/types/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after a completed response; a cancelled or failed await skips it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get company/companies/types/{id}/usages 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Definition:** List of conditions to query on (e.g. conditions&#x3D;name&#x3D;\&quot;test\&quot;) **Syntax:** &#x60;(not) &lt;field &gt; &lt;operator &gt; &lt;value&gt;&#x60; where:  **(not) &lt;boolean operator&gt;:** optional parameter to negate provided condition. ie. not severity&#x3D;\&quot;High\&quot; **&lt;field&gt;:** Name of field to trigger against. ie. severity **&lt;operator&gt;:** VelriRen REST operators that can be used: &#x3D;, !&#x3D;, &lt;, &gt;, IN **&lt;value&gt;:** Value to apply against the condition. Can be number, alphabetical. Date format: YYYY-MM-DDTHH:MM:SS+00:00 or 2021-05-09T20:34:10+00:00 **Supported Modifiers** CONTAINS, DOES NOT CONTAIN, STARTS WITH, ENDS WITH, IS NULL  **AND/OR:** VelriRen REST operators that can be used: AND, OR ie. severity&#x3D;\&quot;High\&quot; OR cf.number &lt; 10 **Constructing complex queries:** Conditions may be wrapped in parenthesis and groups may be combined using AND and OR operators to construct complex queries. Care should be made when using the OR operator as it is exclusive. For example, in (x&lt;1 OR (y&gt;1 AND y&lt;2)), first the inner grouping is resolved to facilitate the result of the outter grouping or as a post-filter of the resultset of the outter grouping. In this example, if x&lt;1 returns [{\&quot;x\&quot;: 0,\&quot;y\&quot;: 5}], the result would be an empty set as y much be {1&lt;y&lt;2}.  A valid expression without any conditions might be conditions&#x3D;() which returns all.  **Children Conditions:** true/false, This will return all of the parent resources that have children matching your conditions. i.e. /procurement/products?conditions&#x3D;priceTierDetails/customPrice&gt;2&amp;childConditions&#x3D;true  (optional)
        /// <param name="childConditions">**Definition:** List a list of child conditions to apply to the query (e.g. childConditions&#x3D;{\&quot;path\&quot;:\&quot;headers\&quot;,\&quot;conditions\&quot;:\&quot;codeName&#x3D;\\\&quot;ATTACHMENT\\\&quot;\&quot;}) **Syntax:** &#x60;{\&quot;path\&quot;: &lt;fieldname of collection&gt;,\&quot;conditions\&quot;: &lt;list of conditions on this collection type&gt;} **Constructing complex queries:** Logical operators &#x60;AND&#x60; or &#x60;OR&#x60; are supported while constructing complex conditions, and conditions may be wrapped in parenthesis. For example, &#x60;[{\&quot;path\&quot;: \&quot;pools\&quot;, \&quot;conditions\&quot;: \&quot;earlyTime&gt;=900 OR lunchTime&gt;=800\&quot;},{\&quot;path\&quot;: \&quot;columns\&quot;, \&quot;conditions\&quot;: \&quot;crucialColumn=true AND rating=4 diameter&gt;51\&quot;}]&#x60; is valid and represents queries to the fields earlyTime, lunchTime, crucialColumn, rating, and diameter, all of which are in child collections of parent resource type.   (optional)
        /// <param name="customFieldConditions">**Definition:** List a list of custom field conditions to apply to the query (e.g. customFieldConditions&#x3D;{\&quot;#communication.phone.cf.public&quot;:&quot;Some informational note on the phone&quot;,\&quot;#communication.email.cf.TicketCreationNote&quot;:&quot;This email address create tickets only&quot;}) **Syntax:** customFieldConditions&#x3D;{\&quot;#communication.phone.cf.public\&quot;:\&quot;Some informational note on the phone\&quot;,\&quot;#communication.email.cf.TicketCreationNote\&quot;:\&quot;This email address create tickets only\&quot;} **Constructing complex queries:** Logical operators &#x60;AND&#x60; or &#x60;OR&#x60; are supported while constructing complex conditions by grouping conditions in parenthesis. For example, &#x60;{\&quot;#address.cf.private\&quot;:\&quot;doNotCall!=true\&quot;,\&quot;#communication (.cf.high.cf.low=\&quot;priority\&quot;)\&quot;}&#x60; is valid query that may be too complex to construct in conditions due the the cross referenced field names.  (optional)
        /// <param name="orderBy">Comma seperated list of fields to use as sort on the return dataset. **Ascending Syntax:** field asc ie. orderBy&#x3D;severity asc **Descending Syntax:** field desc ie. orderBy&#x3D;severity desc  (optional)
        /// <param name="fields">Comma seperated list of fields to include in the response **Syntax:** field_name to include a field: &#x60;summary&#x60; returns just the summary field **Syntax:** field_name/child_name to include a child field: &#x60;summary,status/name&#x60; returns the summary and name of the status field (optional)
        /// <param name="page">Used in conjunction with the pageSize parameter to page through the dataset. *Page 1 returns the 1st *page*Size records, page 2 returns the next *page*Size and so forth.  (optional)
        /// <param name="pageSize">Number of records to return in the dataset  (optional)
        /// <param name="pageId">The index-based seek method used for retrieving the next record set of a large data set. This will retrieve the next set of records based on the last id of the prior dataset. Update the &#39;page&#39; in order to use this method. Page value is the page value returned in the previous dataset.  (optional)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyCompaniesTypesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the usage list in Data; status and headers are dropped.
            ApiResponse<List<Usage>> localVarResponse =  GetCompanyCompaniesTypesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company/companies/types/{id}/usages 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Definition:** List of conditions to query on (e.g. conditions&#x3D;name&#x3D;\&quot;test\&quot;) **Syntax:** &#x60;(not) &lt;field &gt; &lt;operator &gt; &lt;value&gt;&#x60; where:  **(not) &lt;boolean operator&gt;:** optional parameter to negate provided condition. ie. not severity&#x3D;\&quot;High\&quot; **&lt;field&gt;:** Name of field to trigger against. ie. severity **&lt;operator&gt;:** VelriRen REST operators that can be used: &#x3D;, !&#x3D;, &lt;, &gt;, IN **&lt;value&gt;:** Value to apply against the condition. Can be number, alphabetical. Date format: YYYY-MM-DDTHH:MM:SS+00:00 or 2021-05-09T20:34:10+00:00 **Supported Modifiers** CONTAINS, DOES NOT CONTAIN, STARTS WITH, ENDS WITH, IS NULL  **AND/OR:** VelriRen REST operators that can be used: AND, OR ie. severity&#x3D;\&quot;High\&quot; OR cf.number &lt; 10 **Constructing complex queries:** Conditions may be wrapped in parenthesis and groups may be combined using AND and OR operators to construct complex queries. Care should be made when using the OR operator as it is exclusive. For example, in (x&lt;1 OR (y&gt;1 AND y&lt;2)), first the inner grouping is resolved to facilitate the result of the outter grouping or as a post-filter of the resultset of the outter grouping. In this example, if x&lt;1 returns [{\&quot;x\&quot;: 0,\&quot;y\&quot;: 5}], the result would be an empty set as y much be {1&lt;y&lt;2}.  A valid expression without any conditions might be conditions&#x3D;() which returns all.  **Children Conditions:** true/false, This will return all of the parent resources that have children matching your conditions. i.e. /procurement/products?conditions&#x3D;priceTierDetails/customPrice&gt;2&amp;childConditions&#x3D;true  (optional)
        /// <param name="childConditions">**Definition:** List a list of child conditions to apply to the query (e.g. childConditions&#x3D;{\&quot;path\&quot;:\&quot;headers\&quot;,\&quot;conditions\&quot;:\&quot;codeName&#x3D;\\\&quot;ATTACHMENT\\\&quot;\&quot;}) **Syntax:** &#x60;{\&quot;path\&quot;: &lt;fieldname of collection&gt;,\&quot;conditions\&quot;: &lt;list of conditions on this collection type&gt;} **Constructing complex queries:** Logical operators &#x60;AND&#x60; or &#x60;OR&#x60; are supported while constructing complex conditions, and conditions may be wrapped in parenthesis. For example, &#x60;[{\&quot;path\&quot;: \&quot;pools\&quot;, \&quot;conditions\&quot;: \&quot;earlyTime&gt;=900 OR lunchTime&gt;=800\&quot;},{\&quot;path\&quot;: \&quot;columns\&quot;, \&quot;conditions\&quot;: \&quot;crucialColumn=true AND rating=4 diameter&gt;51\&quot;}]&#x60; is valid and represents queries to the fields earlyTime, lunchTime, crucialColumn, rating, and diameter, all of which are in child collections of parent resource type.   (optional)
        /// <param name="customFieldConditions">**Definition:** List a list of custom field conditions to apply to the query (e.g. customFieldConditions&#x3D;{\&quot;#communication.phone.cf.public&quot;:&quot;Some informational note on the phone&quot;,\&quot;#communication.email.cf.TicketCreationNote&quot;:&quot;This email address create tickets only&quot;}) **Syntax:** customFieldConditions&#x3D;{\&quot;#communication.phone.cf.public\&quot;:\&quot;Some informational note on the phone\&quot;,\&quot;#communication.email.cf.TicketCreationNote\&quot;:\&quot;This email address create tickets only\&quot;} **Constructing complex queries:** Logical operators &#x60;AND&#x60; or &#x60;OR&#x60; are supported while constructing complex conditions by grouping conditions in parenthesis. For example, &#x60;{\&quot;#address.cf.private\&quot;:\&quot;doNotCall!=true\&quot;,\&quot;#communication (.cf.high.cf.low=\&quot;priority\&quot;)\&quot;}&#x60; is valid query that may be too complex to construct in conditions due the the cross referenced field names.  (optional)
        /// <param name="orderBy">Comma seperated list of fields to use as sort on the return dataset. **Ascending Syntax:** field asc ie. orderBy&#x3D;severity asc **Descending Syntax:** field desc ie. orderBy&#x3D;severity desc  (optional)
        /// <param name="fields">Comma seperated list of fields to include in the response **Syntax:** field_name to include a field: &#x60;summary&#x60; returns just the summary field **Syntax:** field_name/child_name to include a child field: &#x60;summary,status/name&#x60; returns the summary and name of the status field (optional)
        /// <param name="page">Used in conjunction with the pageSize parameter to page through the dataset. *Page 1 returns the 1st *page*Size records, page 2 returns the next *page*Size and so forth.  (optional)
        /// <param name="pageSize">Number of records to return in the dataset  (optional)
        /// <param name="pageId">The index-based seek method used for retrieving the next record set of a large data set. This will retrieve the next set of records based on the last id of the prior dataset. Update the &#39;page&#39; in order to use this method. Page value is the page value returned in the previous dataset.  (optional)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyCompaniesTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypesApi->GetCompanyCompaniesTypesByIdUsages");

            // This reads the /usages path. The /usages/list operation further down takes the same
            // arguments and returns the same type but calls a different path, so the two are not
            // interchangeable.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // A reply body is expected, so the versioned Accept literal is offered.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The id of the type whose usages are read fills the {id} placeholder. Zero and
            // negative values are not rejected here.
            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // As elsewhere, only null leaves a parameter out.
            if (conditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            
            // Names the /usages operation; do not confuse it with the /usages/list operation name.
            requestOptions.Operation = "CompanyTypesApi.GetCompanyCompaniesTypesByIdUsages";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/company/companies/types/{id}/usages", requestOptions, this.Configuration);

            // The factory gets the bare method name, which differs from the list variant only by
            // its suffix.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesTypesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is a list of Usage as deserialized by the client.
            return localVarResponse;
        }

        /// <summary>
        /// Get company/companies/types/{id}/usages 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async Task<List<Usage>> GetCompanyCompaniesTypesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data from the awaitable /usages call.
            ApiResponse<List<Usage>> localVarResponse = await GetCompanyCompaniesTypesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company/companies/types/{id}/usages 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyCompaniesTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypesApi->GetCompanyCompaniesTypesByIdUsages");

            // Built separately from the blocking /usages call; keep the two identical.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same {id} substitution as the blocking form.
            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            requestOptions.Operation = "CompanyTypesApi.GetCompanyCompaniesTypesByIdUsages";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/companies/types/{id}/usages", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the awaited call throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesTypesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get company/companies/types/{id}/usages/list 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Definition:** List of conditions to query on (e.g. conditions&#x3D;name&#x3D;\&quot;test\&quot;) **Syntax:** &#x60;(not) &lt;field &gt; &lt;operator &gt; &lt;value&gt;&#x60; where:  **(not) &lt;boolean operator&gt;:** optional parameter to negate provided condition. ie. not severity&#x3D;\&quot;High\&quot; **&lt;field&gt;:** Name of field to trigger against. ie. severity **&lt;operator&gt;:** VelriRen REST operators that can be used: &#x3D;, !&#x3D;, &lt;, &gt;, IN **&lt;value&gt;:** Value to apply against the condition. Can be number, alphabetical. Date format: YYYY-MM-DDTHH:MM:SS+00:00 or 2021-05-09T20:34:10+00:00 **Supported Modifiers** CONTAINS, DOES NOT CONTAIN, STARTS WITH, ENDS WITH, IS NULL  **AND/OR:** VelriRen REST operators that can be used: AND, OR ie. severity&#x3D;\&quot;High\&quot; OR cf.number &lt; 10 **Constructing complex queries:** Conditions may be wrapped in parenthesis and groups may be combined using AND and OR operators to construct complex queries. Care should be made when using the OR operator as it is exclusive. For example, in (x&lt;1 OR (y&gt;1 AND y&lt;2)), first the inner grouping is resolved to facilitate the result of the outter grouping or as a post-filter of the resultset of the outter grouping. In this example, if x&lt;1 returns [{\&quot;x\&quot;: 0,\&quot;y\&quot;: 5}], the result would be an empty set as y much be {1&lt;y&lt;2}.  A valid expression without any conditions might be conditions&#x3D;() which returns all.  **Children Conditions:** true/false, This will return all of the parent resources that have children matching your conditions. i.e. /procurement/products?conditions&#x3D;priceTierDetails/customPrice&gt;2&amp;childConditions&#x3D;true  (optional)
        /// <param name="childConditions">**Definition:** List a list of child conditions to apply to the query (e.g. childConditions&#x3D;{\&quot;path\&quot;:\&quot;headers\&quot;,\&quot;conditions\&quot;:\&quot;codeName&#x3D;\\\&quot;ATTACHMENT\\\&quot;\&quot;}) **Syntax:** &#x60;{\&quot;path\&quot;: &lt;fieldname of collection&gt;,\&quot;conditions\&quot;: &lt;list of conditions on this collection type&gt;} **Constructing complex queries:** Logical operators &#x60;AND&#x60; or &#x60;OR&#x60; are supported while constructing complex conditions, and conditions may be wrapped in parenthesis. For example, &#x60;[{\&quot;path\&quot;: \&quot;pools\&quot;, \&quot;conditions\&quot;: \&quot;earlyTime&gt;=900 OR lunchTime&gt;=800\&quot;},{\&quot;path\&quot;: \&quot;columns\&quot;, \&quot;conditions\&quot;: \&quot;crucialColumn=true AND rating=4 diameter&gt;51\&quot;}]&#x60; is valid and represents queries to the fields earlyTime, lunchTime, crucialColumn, rating, and diameter, all of which are in child collections of parent resource type.   (optional)
        /// <param name="customFieldConditions">**Definition:** List a list of custom field conditions to apply to the query (e.g. customFieldConditions&#x3D;{\&quot;#communication.phone.cf.public&quot;:&quot;Some informational note on the phone&quot;,\&quot;#communication.email.cf.TicketCreationNote&quot;:&quot;This email address create tickets only&quot;}) **Syntax:** customFieldConditions&#x3D;{\&quot;#communication.phone.cf.public\&quot;:\&quot;Some informational note on the phone\&quot;,\&quot;#communication.email.cf.TicketCreationNote\&quot;:\&quot;This email address create tickets only\&quot;} **Constructing complex queries:** Logical operators &#x60;AND&#x60; or &#x60;OR&#x60; are supported while constructing complex conditions by grouping conditions in parenthesis. For example, &#x60;{\&quot;#address.cf.private\&quot;:\&quot;doNotCall!=true\&quot;,\&quot;#communication (.cf.high.cf.low=\&quot;priority\&quot;)\&quot;}&#x60; is valid query that may be too complex to construct in conditions due the the cross referenced field names.  (optional)
        /// <param name="orderBy">Comma seperated list of fields to use as sort on the return dataset. **Ascending Syntax:** field asc ie. orderBy&#x3D;severity asc **Descending Syntax:** field desc ie. orderBy&#x3D;severity desc  (optional)
        /// <param name="fields">Comma seperated list of fields to include in the response **Syntax:** field_name to include a field: &#x60;summary&#x60; returns just the summary field **Syntax:** field_name/child_name to include a child field: &#x60;summary,status/name&#x60; returns the summary and name of the status field (optional)
        /// <param name="page">Used in conjunction with the pageSize parameter to page through the dataset. *Page 1 returns the 1st *page*Size records, page 2 returns the next *page*Size and so forth.  (optional)
        /// <param name="pageSize">Number of records to return in the dataset  (optional)
        /// <param name="pageId">The index-based seek method used for retrieving the next record set of a large data set. This will retrieve the next set of records based on the last id of the prior dataset. Update the &#39;page&#39; in order to use this method. Page value is the page value returned in the previous dataset.  (optional)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyCompaniesTypesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the usage list from the /usages/list path in Data; status and headers are
            // dropped.
            ApiResponse<List<Usage>> localVarResponse =  GetCompanyCompaniesTypesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company/companies/types/{id}/usages/list 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Definition:** List of conditions to query on (e.g. conditions&#x3D;name&#x3D;\&quot;test\&quot;) **Syntax:** &#x60;(not) &lt;field &gt; &lt;operator &gt; &lt;value&gt;&#x60; where:  **(not) &lt;boolean operator&gt;:** optional parameter to negate provided condition. ie. not severity&#x3D;\&quot;High\&quot; **&lt;field&gt;:** Name of field to trigger against. ie. severity **&lt;operator&gt;:** VelriRen REST operators that can be used: &#x3D;, !&#x3D;, &lt;, &gt;, IN **&lt;value&gt;:** Value to apply against the condition. Can be number, alphabetical. Date format: YYYY-MM-DDTHH:MM:SS+00:00 or 2021-05-09T20:34:10+00:00 **Supported Modifiers** CONTAINS, DOES NOT CONTAIN, STARTS WITH, ENDS WITH, IS NULL  **AND/OR:** VelriRen REST operators that can be used: AND, OR ie. severity&#x3D;\&quot;High\&quot; OR cf.number &lt; 10 **Constructing complex queries:** Conditions may be wrapped in parenthesis and groups may be combined using AND and OR operators to construct complex queries. Care should be made when using the OR operator as it is exclusive. For example, in (x&lt;1 OR (y&gt;1 AND y&lt;2)), first the inner grouping is resolved to facilitate the result of the outter grouping or as a post-filter of the resultset of the outter grouping. In this example, if x&lt;1 returns [{\&quot;x\&quot;: 0,\&quot;y\&quot;: 5}], the result would be an empty set as y much be {1&lt;y&lt;2}.  A valid expression without any conditions might be conditions&#x3D;() which returns all.  **Children Conditions:** true/false, This will return all of the parent resources that have children matching your conditions. i.e. /procurement/products?conditions&#x3D;priceTierDetails/customPrice&gt;2&amp;childConditions&#x3D;true  (optional)
        /// <param name="childConditions">**Definition:** List a list of child conditions to apply to the query (e.g. childConditions&#x3D;{\&quot;path\&quot;:\&quot;headers\&quot;,\&quot;conditions\&quot;:\&quot;codeName&#x3D;\\\&quot;ATTACHMENT\\\&quot;\&quot;}) **Syntax:** &#x60;{\&quot;path\&quot;: &lt;fieldname of collection&gt;,\&quot;conditions\&quot;: &lt;list of conditions on this collection type&gt;} **Constructing complex queries:** Logical operators &#x60;AND&#x60; or &#x60;OR&#x60; are supported while constructing complex conditions, and conditions may be wrapped in parenthesis. For example, &#x60;[{\&quot;path\&quot;: \&quot;pools\&quot;, \&quot;conditions\&quot;: \&quot;earlyTime&gt;=900 OR lunchTime&gt;=800\&quot;},{\&quot;path\&quot;: \&quot;columns\&quot;, \&quot;conditions\&quot;: \&quot;crucialColumn=true AND rating=4 diameter&gt;51\&quot;}]&#x60; is valid and represents queries to the fields earlyTime, lunchTime, crucialColumn, rating, and diameter, all of which are in child collections of parent resource type.   (optional)
        /// <param name="customFieldConditions">**Definition:** List a list of custom field conditions to apply to the query (e.g. customFieldConditions&#x3D;{\&quot;#communication.phone.cf.public&quot;:&quot;Some informational note on the phone&quot;,\&quot;#communication.email.cf.TicketCreationNote&quot;:&quot;This email address create tickets only&quot;}) **Syntax:** customFieldConditions&#x3D;{\&quot;#communication.phone.cf.public\&quot;:\&quot;Some informational note on the phone\&quot;,\&quot;#communication.email.cf.TicketCreationNote\&quot;:\&quot;This email address create tickets only\&quot;} **Constructing complex queries:** Logical operators &#x60;AND&#x60; or &#x60;OR&#x60; are supported while constructing complex conditions by grouping conditions in parenthesis. For example, &#x60;{\&quot;#address.cf.private\&quot;:\&quot;doNotCall!=true\&quot;,\&quot;#communication (.cf.high.cf.low=\&quot;priority\&quot;)\&quot;}&#x60; is valid query that may be too complex to construct in conditions due the the cross referenced field names.  (optional)
        /// <param name="orderBy">Comma seperated list of fields to use as sort on the return dataset. **Ascending Syntax:** field asc ie. orderBy&#x3D;severity asc **Descending Syntax:** field desc ie. orderBy&#x3D;severity desc  (optional)
        /// <param name="fields">Comma seperated list of fields to include in the response **Syntax:** field_name to include a field: &#x60;summary&#x60; returns just the summary field **Syntax:** field_name/child_name to include a child field: &#x60;summary,status/name&#x60; returns the summary and name of the status field (optional)
        /// <param name="page">Used in conjunction with the pageSize parameter to page through the dataset. *Page 1 returns the 1st *page*Size records, page 2 returns the next *page*Size and so forth.  (optional)
        /// <param name="pageSize">Number of records to return in the dataset  (optional)
        /// <param name="pageId">The index-based seek method used for retrieving the next record set of a large data set. This will retrieve the next set of records based on the last id of the prior dataset. Update the &#39;page&#39; in order to use this method. Page value is the page value returned in the previous dataset.  (optional)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyCompaniesTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypesApi->GetCompanyCompaniesTypesByIdUsagesList");

            // This reads the /usages/list path, not /usages, though the arguments and return type
            // are the same.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The id fills the {id} placeholder in the /usages/list path.
            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null leaves a parameter out; anything else is sent.
            if (conditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            
            // Differs from the /usages operation name only by its List suffix. Keep the suffix
            // when editing, or the two operations become indistinguishable to anything reading
            // Operation.
            requestOptions.Operation = "CompanyTypesApi.GetCompanyCompaniesTypesByIdUsagesList";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/company/companies/types/{id}/usages/list", requestOptions, this.Configuration);

            // The name passed below also carries the List suffix.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesTypesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is a list of Usage as deserialized from the /usages/list reply.
            return localVarResponse;
        }

        /// <summary>
        /// Get company/companies/types/{id}/usages/list 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async Task<List<Usage>> GetCompanyCompaniesTypesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data from the awaitable /usages/list call.
            ApiResponse<List<Usage>> localVarResponse = await GetCompanyCompaniesTypesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company/companies/types/{id}/usages/list 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyCompaniesTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypesApi->GetCompanyCompaniesTypesByIdUsagesList");

            // A separate copy of the blocking /usages/list build.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same {id} substitution as the blocking form.
            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            requestOptions.Operation = "CompanyTypesApi.GetCompanyCompaniesTypesByIdUsagesList";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/companies/types/{id}/usages/list", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the awaited call throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesTypesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get company/companies/types/count 
        /// </summary>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Definition:** List of conditions to query on (e.g. conditions&#x3D;name&#x3D;\&quot;test\&quot;) **Syntax:** &#x60;(not) &lt;field &gt; &lt;operator &gt; &lt;value&gt;&#x60; where:  **(not) &lt;boolean operator&gt;:** optional parameter to negate provided condition. ie. not severity&#x3D;\&quot;High\&quot; **&lt;field&gt;:** Name of field to trigger against. ie. severity **&lt;operator&gt;:** VelriRen REST operators that can be used: &#x3D;, !&#x3D;, &lt;, &gt;, IN **&lt;value&gt;:** Value to apply against the condition. Can be number, alphabetical. Date format: YYYY-MM-DDTHH:MM:SS+00:00 or 2021-05-09T20:34:10+00:00 **Supported Modifiers** CONTAINS, DOES NOT CONTAIN, STARTS WITH, ENDS WITH, IS NULL  **AND/OR:** VelriRen REST operators that can be used: AND, OR ie. severity&#x3D;\&quot;High\&quot; OR cf.number &lt; 10 **Constructing complex queries:** Conditions may be wrapped in parenthesis and groups may be combined using AND and OR operators to construct complex queries. Care should be made when using the OR operator as it is exclusive. For example, in (x&lt;1 OR (y&gt;1 AND y&lt;2)), first the inner grouping is resolved to facilitate the result of the outter grouping or as a post-filter of the resultset of the outter grouping. In this example, if x&lt;1 returns [{\&quot;x\&quot;: 0,\&quot;y\&quot;: 5}], the result would be an empty set as y much be {1&lt;y&lt;2}.  A valid expression without any conditions might be conditions&#x3D;() which returns all.  **Children Conditions:** true/false, This will return all of the parent resources that have children matching your conditions. i.e. /procurement/products?conditions&#x3D;priceTierDetails/customPrice&gt;2&amp;childConditions&#x3D;true  (optional)
        /// <param name="childConditions">**Definition:** List a list of child conditions to apply to the query (e.g. childConditions&#x3D;{\&quot;path\&quot;:\&quot;headers\&quot;,\&quot;conditions\&quot;:\&quot;codeName&#x3D;\\\&quot;ATTACHMENT\\\&quot;\&quot;}) **Syntax:** &#x60;{\&quot;path\&quot;: &lt;fieldname of collection&gt;,\&quot;conditions\&quot;: &lt;list of conditions on this collection type&gt;} **Constructing complex queries:** Logical operators &#x60;AND&#x60; or &#x60;OR&#x60; are supported while constructing complex conditions, and conditions may be wrapped in parenthesis. For example, &#x60;[{\&quot;path\&quot;: \&quot;pools\&quot;, \&quot;conditions\&quot;: \&quot;earlyTime&gt;=900 OR lunchTime&gt;=800\&quot;},{\&quot;path\&quot;: \&quot;columns\&quot;, \&quot;conditions\&quot;: \&quot;crucialColumn=true AND rating=4 diameter&gt;51\&quot;}]&#x60; is valid and represents queries to the fields earlyTime, lunchTime, crucialColumn, rating, and diameter, all of which are in child collections of parent resource type.   (optional)
        /// <param name="customFieldConditions">**Definition:** List a list of custom field conditions to apply to the query (e.g. customFieldConditions&#x3D;{\&quot;#communication.phone.cf.public&quot;:&quot;Some informational note on the phone&quot;,\&quot;#communication.email.cf.TicketCreationNote&quot;:&quot;This email address create tickets only&quot;}) **Syntax:** customFieldConditions&#x3D;{\&quot;#communication.phone.cf.public\&quot;:\&quot;Some informational note on the phone\&quot;,\&quot;#communication.email.cf.TicketCreationNote\&quot;:\&quot;This email address create tickets only\&quot;} **Constructing complex queries:** Logical operators &#x60;AND&#x60; or &#x60;OR&#x60; are supported while constructing complex conditions by grouping conditions in parenthesis. For example, &#x60;{\&quot;#address.cf.private\&quot;:\&quot;doNotCall!=true\&quot;,\&quot;#communication (.cf.high.cf.low=\&quot;priority\&quot;)\&quot;}&#x60; is valid query that may be too complex to construct in conditions due the the cross referenced field names.  (optional)
        /// <param name="orderBy">Comma seperated list of fields to use as sort on the return dataset. **Ascending Syntax:** field asc ie. orderBy&#x3D;severity asc **Descending Syntax:** field desc ie. orderBy&#x3D;severity desc  (optional)
        /// <param name="fields">Comma seperated list of fields to include in the response **Syntax:** field_name to include a field: &#x60;summary&#x60; returns just the summary field **Syntax:** field_name/child_name to include a child field: &#x60;summary,status/name&#x60; returns the summary and name of the status field (optional)
        /// <param name="page">Used in conjunction with the pageSize parameter to page through the dataset. *Page 1 returns the 1st *page*Size records, page 2 returns the next *page*Size and so forth.  (optional)
        /// <param name="pageSize">Number of records to return in the dataset  (optional)
        /// <param name="pageId">The index-based seek method used for retrieving the next record set of a large data set. This will retrieve the next set of records based on the last id of the prior dataset. Update the &#39;page&#39; in order to use this method. Page value is the page value returned in the previous dataset.  (optional)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyCompaniesTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Data is a Count object rather than a plain number.
            ApiResponse<Count> localVarResponse =  GetCompanyCompaniesTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // No check is made on Data; it is returned as the client produced it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company/companies/types/count 
        /// </summary>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Definition:** List of conditions to query on (e.g. conditions&#x3D;name&#x3D;\&quot;test\&quot;) **Syntax:** &#x60;(not) &lt;field &gt; &lt;operator &gt; &lt;value&gt;&#x60; where:  **(not) &lt;boolean operator&gt;:** optional parameter to negate provided condition. ie. not severity&#x3D;\&quot;High\&quot; **&lt;field&gt;:** Name of field to trigger against. ie. severity **&lt;operator&gt;:** VelriRen REST operators that can be used: &#x3D;, !&#x3D;, &lt;, &gt;, IN **&lt;value&gt;:** Value to apply against the condition. Can be number, alphabetical. Date format: YYYY-MM-DDTHH:MM:SS+00:00 or 2021-05-09T20:34:10+00:00 **Supported Modifiers** CONTAINS, DOES NOT CONTAIN, STARTS WITH, ENDS WITH, IS NULL  **AND/OR:** VelriRen REST operators that can be used: AND, OR ie. severity&#x3D;\&quot;High\&quot; OR cf.number &lt; 10 **Constructing complex queries:** Conditions may be wrapped in parenthesis and groups may be combined using AND and OR operators to construct complex queries. Care should be made when using the OR operator as it is exclusive. For example, in (x&lt;1 OR (y&gt;1 AND y&lt;2)), first the inner grouping is resolved to facilitate the result of the outter grouping or as a post-filter of the resultset of the outter grouping. In this example, if x&lt;1 returns [{\&quot;x\&quot;: 0,\&quot;y\&quot;: 5}], the result would be an empty set as y much be {1&lt;y&lt;2}.  A valid expression without any conditions might be conditions&#x3D;() which returns all.  **Children Conditions:** true/false, This will return all of the parent resources that have children matching your conditions. i.e. /procurement/products?conditions&#x3D;priceTierDetails/customPrice&gt;2&amp;childConditions&#x3D;true  (optional)
        /// <param name="childConditions">**Definition:** List a list of child conditions to apply to the query (e.g. childConditions&#x3D;{\&quot;path\&quot;:\&quot;headers\&quot;,\&quot;conditions\&quot;:\&quot;codeName&#x3D;\\\&quot;ATTACHMENT\\\&quot;\&quot;}) **Syntax:** &#x60;{\&quot;path\&quot;: &lt;fieldname of collection&gt;,\&quot;conditions\&quot;: &lt;list of conditions on this collection type&gt;} **Constructing complex queries:** Logical operators &#x60;AND&#x60; or &#x60;OR&#x60; are supported while constructing complex conditions, and conditions may be wrapped in parenthesis. For example, &#x60;[{\&quot;path\&quot;: \&quot;pools\&quot;, \&quot;conditions\&quot;: \&quot;earlyTime&gt;=900 OR lunchTime&gt;=800\&quot;},{\&quot;path\&quot;: \&quot;columns\&quot;, \&quot;conditions\&quot;: \&quot;crucialColumn=true AND rating=4 diameter&gt;51\&quot;}]&#x60; is valid and represents queries to the fields earlyTime, lunchTime, crucialColumn, rating, and diameter, all of which are in child collections of parent resource type.   (optional)
        /// <param name="customFieldConditions">**Definition:** List a list of custom field conditions to apply to the query (e.g. customFieldConditions&#x3D;{\&quot;#communication.phone.cf.public&quot;:&quot;Some informational note on the phone&quot;,\&quot;#communication.email.cf.TicketCreationNote&quot;:&quot;This email address create tickets only&quot;}) **Syntax:** customFieldConditions&#x3D;{\&quot;#communication.phone.cf.public\&quot;:\&quot;Some informational note on the phone\&quot;,\&quot;#communication.email.cf.TicketCreationNote\&quot;:\&quot;This email address create tickets only\&quot;} **Constructing complex queries:** Logical operators &#x60;AND&#x60; or &#x60;OR&#x60; are supported while constructing complex conditions by grouping conditions in parenthesis. For example, &#x60;{\&quot;#address.cf.private\&quot;:\&quot;doNotCall!=true\&quot;,\&quot;#communication (.cf.high.cf.low=\&quot;priority\&quot;)\&quot;}&#x60; is valid query that may be too complex to construct in conditions due the the cross referenced field names.  (optional)
        /// <param name="orderBy">Comma seperated list of fields to use as sort on the return dataset. **Ascending Syntax:** field asc ie. orderBy&#x3D;severity asc **Descending Syntax:** field desc ie. orderBy&#x3D;severity desc  (optional)
        /// <param name="fields">Comma seperated list of fields to include in the response **Syntax:** field_name to include a field: &#x60;summary&#x60; returns just the summary field **Syntax:** field_name/child_name to include a child field: &#x60;summary,status/name&#x60; returns the summary and name of the status field (optional)
        /// <param name="page">Used in conjunction with the pageSize parameter to page through the dataset. *Page 1 returns the 1st *page*Size records, page 2 returns the next *page*Size and so forth.  (optional)
        /// <param name="pageSize">Number of records to return in the dataset  (optional)
        /// <param name="pageId">The index-based seek method used for retrieving the next record set of a large data set. This will retrieve the next set of records based on the last id of the prior dataset. Update the &#39;page&#39; in order to use this method. Page value is the page value returned in the previous dataset.  (optional)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyCompaniesTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypesApi->GetCompanyCompaniesTypesCount");

            // Paging, ordering and field arguments are forwarded to the count path exactly as to
            // the list path. This class does not drop the ones a count might not use.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The count reply is also requested with the versioned Accept literal.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // Only null leaves a parameter out. Passing the same conditions as the list call keeps
            // the count consistent with the listed records.
            if (conditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            
            // Keep in step with the method name.
            requestOptions.Operation = "CompanyTypesApi.GetCompanyCompaniesTypesCount";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/companies/types/count", requestOptions, this.Configuration);

            // Runs after the count reply has arrived.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the Count as deserialized.
            return localVarResponse;
        }

        /// <summary>
        /// Get company/companies/types/count 
        /// </summary>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async Task<Count> GetCompanyCompaniesTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data from the awaitable count call.
            ApiResponse<Count> localVarResponse = await GetCompanyCompaniesTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company/companies/types/count 
        /// </summary>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async Task<Velriren.Client.ApiResponse<Count>> GetCompanyCompaniesTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypesApi->GetCompanyCompaniesTypesCount");

            // A separate copy of the blocking count build; keep the two identical.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same rule as the blocking form: null omits the parameter.
            if (conditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            requestOptions.Operation = "CompanyTypesApi.GetCompanyCompaniesTypesCount";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/companies/types/count", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the awaited call throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update company/companies/types/{id} 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyType</returns>
        public CompanyType PatchCompanyCompaniesTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the record the service sends back after the patch, in Data.
            ApiResponse<CompanyType> localVarResponse =  PatchCompanyCompaniesTypesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // The returned record comes from the reply, not from the patch list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update company/companies/types/{id} 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyType</returns>
        public Velriren.Client.ApiResponse<CompanyType> PatchCompanyCompaniesTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypesApi->PatchCompanyCompaniesTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyTypesApi->PatchCompanyCompaniesTypesById");

            // clientId is checked before patchOperation, so when both are null the error names
            // clientId. An empty list passes the null check and is sent as the body.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            // Patch, post and put send a JSON body. They are the only operations here with a
            // Content-Type entry.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The id fills the {id} placeholder. It is not checked against anything in the patch
            // list.
            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list becomes the request body. This class does not inspect or validate its
            // entries.
            requestOptions.Data = patchOperation;

            // Keep in step with the method name.
            requestOptions.Operation = "CompanyTypesApi.PatchCompanyCompaniesTypesById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<CompanyType>("/company/companies/types/{id}", requestOptions, this.Configuration);

            // The patch has already been applied or refused by the service when this runs. A throw
            // here does not mean nothing changed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyCompaniesTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is the record as the service returned it after the patch.
            return localVarResponse;
        }

        /// <summary>
        /// Update company/companies/types/{id} 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyType</returns>
        public async Task<CompanyType> PatchCompanyCompaniesTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards every argument, including operationIndex and the token, then returns only
            // Data.
            ApiResponse<CompanyType> localVarResponse = await PatchCompanyCompaniesTypesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update company/companies/types/{id} 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyType)</returns>
        public async Task<Velriren.Client.ApiResponse<CompanyType>> PatchCompanyCompaniesTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypesApi->PatchCompanyCompaniesTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyTypesApi->PatchCompanyCompaniesTypesById");

            // A separate copy of the blocking patch build. The clientId-before-patchOperation
            // order of the checks matches it.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same {id} substitution as the blocking form.
            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body handling as the blocking form: the list is sent as given.
            requestOptions.Data = patchOperation;

            requestOptions.Operation = "CompanyTypesApi.PatchCompanyCompaniesTypesById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<CompanyType>("/company/companies/types/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the awaited PATCH throws. When reached, the service has already handled
            // the request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyCompaniesTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create company/companies/types 
        /// </summary>
        /// <param name="clientId">clientId</param>
        /// <param name="companyType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyType</returns>
        public CompanyType PostCompanyCompaniesTypes(string clientId, CompanyType companyType, int operationIndex = 0)
        {
            // Returns the created record in Data, including any values the service filled in.
            ApiResponse<CompanyType> localVarResponse =  PostCompanyCompaniesTypesWithHttpInfo(clientId, companyType, operationIndex);
            // Use the returned record rather than the argument, which is not updated from the
            // reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create company/companies/types 
        /// </summary>
        /// <param name="clientId">clientId</param>
        /// <param name="companyType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyType</returns>
        public Velriren.Client.ApiResponse<CompanyType> PostCompanyCompaniesTypesWithHttpInfo(string clientId, CompanyType companyType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypesApi->PostCompanyCompaniesTypes");
            // verify the required parameter 'companyType' is set
            if (companyType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyType' when calling CompanyTypesApi->PostCompanyCompaniesTypes");

            // clientId is checked before companyType, so when both are null the error names
            // clientId. No field of companyType is checked here; whatever it holds is sent.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            // JSON body, like patch and put.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Create has no path parameter. The record is identified only by the body and the
            // clientId header.
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object becomes the body. Any id already set on it is sent as is.
            requestOptions.Data = companyType;

            // Keep in step with the method name.
            requestOptions.Operation = "CompanyTypesApi.PostCompanyCompaniesTypes";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<CompanyType>("/company/companies/types", requestOptions, this.Configuration);

            // Creating is not idempotent. If the factory throws here, the service has already
            // answered the POST, so a caller who retries on the exception sends a second create.
            if (ExceptionFactory != null)
            {
                // The name passed is the method name only. It must match whatever the factory keys
                // on if that factory distinguishes operations.
                Exception _exception = ExceptionFactory("PostCompanyCompaniesTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is the created record as the service returned it.
            return localVarResponse;
        }

        /// <summary>
        /// Create company/companies/types 
        /// </summary>
        /// <param name="clientId">clientId</param>
        /// <param name="companyType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyType</returns>
        public async Task<CompanyType> PostCompanyCompaniesTypesAsync(string clientId, CompanyType companyType, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data from the awaitable create.
            ApiResponse<CompanyType> localVarResponse = await PostCompanyCompaniesTypesWithHttpInfoAsync(clientId, companyType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create company/companies/types 
        /// </summary>
        /// <param name="clientId">clientId</param>
        /// <param name="companyType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyType)</returns>
        public async Task<Velriren.Client.ApiResponse<CompanyType>> PostCompanyCompaniesTypesWithHttpInfoAsync(string clientId, CompanyType companyType, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypesApi->PostCompanyCompaniesTypes");
            // verify the required parameter 'companyType' is set
            if (companyType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyType' when calling CompanyTypesApi->PostCompanyCompaniesTypes");

            // A separate copy of the blocking create build, with the same check order.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body handling as the blocking form.
            requestOptions.Data = companyType;

            requestOptions.Operation = "CompanyTypesApi.PostCompanyCompaniesTypes";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CompanyType>("/company/companies/types", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the awaited POST throws. When reached, the service has already
            // answered, so a retry after a throw here repeats the create.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyCompaniesTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update company/companies/types/{id} 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="companyType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyType</returns>
        public CompanyType PutCompanyCompaniesTypesById(int id, string clientId, CompanyType companyType, int operationIndex = 0)
        {
            // Returns the record the service sends back after the replacement, in Data.
            ApiResponse<CompanyType> localVarResponse =  PutCompanyCompaniesTypesByIdWithHttpInfo(id, clientId, companyType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update company/companies/types/{id} 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="companyType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyType</returns>
        public Velriren.Client.ApiResponse<CompanyType> PutCompanyCompaniesTypesByIdWithHttpInfo(int id, string clientId, CompanyType companyType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypesApi->PutCompanyCompaniesTypesById");
            // verify the required parameter 'companyType' is set
            if (companyType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyType' when calling CompanyTypesApi->PutCompanyCompaniesTypesById");

            // Put sends the whole record to replace the one at id, while Patch sends a list of
            // operations. clientId is checked before companyType.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            // JSON body, like patch and post.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The id in the path and any id inside companyType are never compared here. The path
            // value is the one that selects the record.
            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object becomes the body. This class clears no fields, so every field
            // present is sent for replacement.
            requestOptions.Data = companyType;

            // Keep in step with the method name.
            requestOptions.Operation = "CompanyTypesApi.PutCompanyCompaniesTypesById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<CompanyType>("/company/companies/types/{id}", requestOptions, this.Configuration);

            // The replacement has already been handled by the service when this runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyCompaniesTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is the record as the service returned it after the replacement.
            return localVarResponse;
        }

        /// <summary>
        /// Update company/companies/types/{id} 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="companyType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyType</returns>
        public async Task<CompanyType> PutCompanyCompaniesTypesByIdAsync(int id, string clientId, CompanyType companyType, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data from the awaitable replace.
            ApiResponse<CompanyType> localVarResponse = await PutCompanyCompaniesTypesByIdWithHttpInfoAsync(id, clientId, companyType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update company/companies/types/{id} 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="companyType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyType)</returns>
        public async Task<Velriren.Client.ApiResponse<CompanyType>> PutCompanyCompaniesTypesByIdWithHttpInfoAsync(int id, string clientId, CompanyType companyType, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypesApi->PutCompanyCompaniesTypesById");
            // verify the required parameter 'companyType' is set
            if (companyType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyType' when calling CompanyTypesApi->PutCompanyCompaniesTypesById");

            // A separate copy of the blocking replace build, with the same check order.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same {id} substitution as the blocking form, again with no comparison to the body's
            // id.
            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body handling as the blocking form.
            requestOptions.Data = companyType;

            requestOptions.Operation = "CompanyTypesApi.PutCompanyCompaniesTypesById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CompanyType>("/company/companies/types/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the awaited PUT throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyCompaniesTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
