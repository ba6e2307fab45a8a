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
    public class WorkRolesApi : IWorkRolesApi
    {
        /// <summary>
        /// Every constructor overwrites this field, so a newly built instance never runs this no-op
        /// factory. The no-op returns null for every response and therefore never raises anything.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkRolesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public WorkRolesApi() : this((String)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkRolesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public WorkRolesApi(String basePath)
        {
            // GlobalConfiguration.Instance goes first in the merge and the per-instance object
            // second. BasePath is the only member set on that per-instance object, and a null
            // basePath is passed in as is.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Two separate client objects are built from the same base path, one for blocking
            // calls and one for awaited calls. Assigning a new object to either property later
            // does not change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous client is a distinct instance from Client, so state held by one is
            // not shared with the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field's no-op initial value, so responses go through the library's
            // default mapping from the first call onward.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkRolesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public WorkRolesApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, so a null argument fails with ArgumentNullException naming
            // the parameter instead of being handed to MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor merges the given object with the global configuration. The
            // three-argument constructor stores its configuration without any merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take BasePath from the merged result, read once here. A later change to
            // Configuration is not pushed into these already-built clients by anything in this
            // class.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default as the other constructors. Callers replace it afterward through the
            // ExceptionFactory property.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkRolesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public WorkRolesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Arguments are checked in declaration order, so when several are null the exception
            // names client, the first one checked.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // On this path the injected clients and configuration are stored as given. No merge
            // with GlobalConfiguration happens, and no new ApiClient is created.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Nothing here ties this configuration's BasePath to whatever address the injected
            // clients use. GetBasePath reports the configuration's value only.
            this.Configuration = configuration;
            // Injected clients still get the default factory. A caller wanting different mapping
            // sets the property after construction.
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
            // The value is read from the Configuration property at call time, so it reflects a
            // configuration assigned after construction. The client objects are not consulted.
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
                // The multicast check runs on every read, not when the delegate is assigned. A
                // combined delegate passes the setter and is only rejected the next time a call
                // reads the factory, and that read comes after the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Only a single-target delegate fits here, because each call expects one
                    // Exception or null back. Invoking a multicast delegate would hand back only
                    // the last target's result, so an exception raised by an earlier target's
                    // return value would be lost.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // The getter may return null, since the setter accepts null. Every caller in this
                // class checks for null before invoking the factory.
                return _exceptionFactory;
            }
            // Any value is stored as given, including null and multicast delegates. Null turns off
            // response-to-exception mapping for every later call on this instance. A multicast
            // delegate is stored, but the getter then throws on each call's first factory read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a specific workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteTimeWorkRolesById(int id, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded. Failure reaches the caller only as the
            // missing-parameter ApiException or as whatever the factory raises.
            DeleteTimeWorkRolesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a specific workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteTimeWorkRolesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->DeleteTimeWorkRolesById");

            // Reaching this line means clientId passed its null check. That check raises
            // ApiException with 400 locally, before any request exists. A new options object per
            // call keeps the headers and parameters of one request out of the next, even when
            // calls on one instance overlap.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both media type lists are empty. The delete sends no body and states no preferred
            // response type.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                };
            // Whether a Content-Type header is sent depends on what the selector returns for this
            // empty list. The null check on the next line is what decides.
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection, so an empty list never forces a
            // header from this method.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value. With the empty list above,
            // nothing in this method insists on one.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the route passed to Delete. Any int,
            // including zero or a negative value, is placed in the route without a range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only null was rejected for clientId, so any other string, whatever its content, is
            // sent as the header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same operation name appears in the missing-parameter message and in the factory
            // call below. Renaming the operation means changing all three places.
            localVarRequestOptions.Operation = "WorkRolesApi.DeleteTimeWorkRolesById";
            // operationIndex is stored on the options and is not read anywhere else in this
            // method.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/time/workRoles/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the delete request has been sent and
            // answered, so an exception raised here cannot stop that request. ExceptionFactory is
            // read twice in this block, and each read repeats the multicast check.
            if (ExceptionFactory != null)
            {
                // The first argument names the operation without the class prefix. This differs
                // from the Operation string set above.
                Exception exception = ExceptionFactory("DeleteTimeWorkRolesById", localVarResponse);
                // A null result means the factory let the response through. The ApiResponse is
                // then returned as it stands, and the caller must inspect its status itself.
                if (exception != null) throw exception;
            }

            // The response is typed as Object because no result model is read back from a delete.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a specific workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTimeWorkRolesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The full response is awaited and then dropped. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context, so a caller blocking on this
            // task from a context-bound thread does not deadlock on it.
            await DeleteTimeWorkRolesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a specific workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteTimeWorkRolesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->DeleteTimeWorkRolesById");

            // Reaching this line means the null check for clientId passed; that check throws
            // locally with 400. Options are built per call, so concurrent awaits on one instance
            // keep separate request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Kept identical to the blocking form: the delete sends no body.
            string[] _contentTypes = new string[] {
                };
            // No Accept preference here either, matching the blocking delete.
            string[] _accepts = new string[] {
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value for the
            // empty list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection. The async and blocking deletes build
            // the same headers.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must stay "id" so it fills the {id} placeholder in the DeleteAsync route.
            // The int is not range-checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The clientId header is sent on the async delete just as on the blocking one. Only
            // null was turned away above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name matches the blocking delete, so both forms report under the same
            // operation.
            localVarRequestOptions.Operation = "WorkRolesApi.DeleteTimeWorkRolesById";
            // This async form receives operationIndex from its own caller and stores it here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/time/workRoles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // By the time the factory runs, the DeleteAsync call has completed and the server has
            // answered. Throwing here reports the outcome but does not reverse it.
            if (ExceptionFactory != null)
            {
                // The name passed here is the bare method name, the same one the blocking delete
                // passes.
                Exception exception = ExceptionFactory("DeleteTimeWorkRolesById", localVarResponse);
                // When the factory returns null, the completed response goes back to the awaiting
                // caller unchanged.
                if (exception != null) throw exception;
            }

            // The caller gets the raw response with an Object payload, since no result model is
            // read back from a delete.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of workRoles you request. Use the fields parameter to limit the response to specific fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;WorkRole&gt;</returns>
        public List<WorkRole> GetTimeWorkRoles(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data leaves this method. Status code and headers stay in the ApiResponse, so
            // callers needing them use GetTimeWorkRolesWithHttpInfo.
            Velriren.Client.ApiResponse<List<WorkRole>> localVarResponse = GetTimeWorkRolesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // If the factory raised nothing, Data is returned exactly as the response holds it. No
            // emptiness or null check is applied here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of workRoles you request. Use the fields parameter to limit the response to specific fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;WorkRole&gt;</returns>
        public Velriren.Client.ApiResponse<List<WorkRole>> GetTimeWorkRolesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->GetTimeWorkRoles");

            // Reaching this line means clientId was non-null. Every optional filter may still be
            // null at this point.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
                };
            // The list holds only the vendor JSON media type with its version parameter. Every
            // method in this class that expects a response asks for this same value, so changing
            // it in one place leaves methods requesting different formats.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no body media types listed, this header is added only if the selector still
            // returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept carries the vendor media type chosen above whenever the selector returns it.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null, so an argument left at its default is
            // absent from the query string rather than sent with no value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is forwarded untouched. Its syntax is not checked here, and any
            // error in it comes back from the server.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is passed through verbatim, spaces and operators included. Its
            // encoding is left to the query parameter handling.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is not checked against known fields. An unknown name is sent as given.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is one comma-separated string. No splitting or trimming happens here.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageId are checked independently. When a caller sets both, both go on the
            // query string, and nothing here chooses between them.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize has no range check. Zero, negative or very large values are sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is still sent whenever it is non-null, even though its own description marks
            // it deprecated.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header, not the query, and is added after every optional filter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation uses the class-qualified name, while the factory call below uses the bare
            // name.
            localVarRequestOptions.Operation = "WorkRolesApi.GetTimeWorkRoles";
            // The index rides on the options object and does not change the route or query.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<WorkRole>>("/time/workRoles", localVarRequestOptions, this.Configuration);
            // The list response has been received before this point. If the factory raises
            // nothing, an unexpected status still comes back as a normal result.
            if (ExceptionFactory != null)
            {
                // The bare name "GetTimeWorkRoles" identifies the list call to the factory.
                Exception exception = ExceptionFactory("GetTimeWorkRoles", localVarResponse);
                // A non-null result is thrown as is, replacing the return of the response.
                if (exception != null) throw exception;
            }

            // The deserialized list travels inside the ApiResponse together with the status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of workRoles you request. Use the fields parameter to limit the response to specific fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;WorkRole&gt;</returns>
        public async System.Threading.Tasks.Task<List<WorkRole>> GetTimeWorkRolesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is handed down to GetAsync, the only place it is used.
            // Cancelling it stops the wait for the list.
            Velriren.Client.ApiResponse<List<WorkRole>> localVarResponse = await GetTimeWorkRolesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is returned; the surrounding status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of workRoles you request. Use the fields parameter to limit the response to specific fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;WorkRole&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<WorkRole>>> GetTimeWorkRolesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->GetTimeWorkRoles");

            // Reaching this line means clientId passed its null check. Each awaited call builds
            // its own options object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The async list sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
                };
            // The Accept value must match the blocking list call, or the two forms would request
            // different formats.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns something for the empty body list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept carries the vendor media type whenever the selector returns it.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are skipped, so the async list builds the same query string as the
            // blocking one for the same arguments.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is passed through unchanged for the server to parse.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is sent verbatim; no client-side parsing happens.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is not validated here.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is sent as a single string.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageId are not reconciled. Both are sent when both are set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize reaches the server without any bounds check.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is still sent whenever it is non-null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters, as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same operation name as the blocking list, so both forms report alike.
            localVarRequestOptions.Operation = "WorkRolesApi.GetTimeWorkRoles";
            // The index passed to this async method is stored here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<WorkRole>>("/time/workRoles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response has arrived before the factory sees it. A null result lets it through
            // to the caller.
            if (ExceptionFactory != null)
            {
                // The bare operation name is the same one the blocking list uses.
                Exception exception = ExceptionFactory("GetTimeWorkRoles", localVarResponse);
                // A thrown exception replaces the awaited result; nothing is returned in that
                // case.
                if (exception != null) throw exception;
            }

            // The caller receives the ApiResponse wrapping the list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific workRole you request. Use the fields parameter to limit the response to specific fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkRole</returns>
        public WorkRole GetTimeWorkRolesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the WorkRole in Data is returned. To see the status code, call
            // GetTimeWorkRolesByIdWithHttpInfo.
            Velriren.Client.ApiResponse<WorkRole> localVarResponse = GetTimeWorkRolesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // No null check is made on Data. What the response holds is what the caller gets.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific workRole you request. Use the fields parameter to limit the response to specific fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkRole</returns>
        public Velriren.Client.ApiResponse<WorkRole> GetTimeWorkRolesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->GetTimeWorkRolesById");

            // Reaching this line means clientId was non-null. The id needs no null check because
            // it is an int.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The single-item read sends no body.
            string[] _contentTypes = new string[] {
                };
            // This single-item read asks for the same vendor media type as the list call.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if the selector yields a value for the empty list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set from the vendor type whenever it is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" fills the {id} placeholder in "/time/workRoles/{id}". Any int, zero or
            // negative included, is placed in the route as is.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters still go on the query string of this single-item read. Nothing here strips
            // them when an id is given.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is forwarded as given.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is forwarded unchanged.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is sent even though only one record is addressed; this method makes no
            // distinction.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is the filter most likely to matter on a single-item read, and it is sent as
            // one string.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageId are sent independently, each when non-null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is not range-checked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent whenever it is set, as on the list call.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is sent as a header after the path and query parameters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The class-qualified name here is paired with the bare name used for the factory
            // below.
            localVarRequestOptions.Operation = "WorkRolesApi.GetTimeWorkRolesById";
            // The stored index does not affect the route.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<WorkRole>("/time/workRoles/{id}", localVarRequestOptions, this.Configuration);
            // The read has completed before the factory runs. A null factory result returns the
            // response unchanged.
            if (ExceptionFactory != null)
            {
                // "GetTimeWorkRolesById" must stay in step with the Operation string and the
                // missing-parameter message.
                Exception exception = ExceptionFactory("GetTimeWorkRolesById", localVarResponse);
                // The exception produced by the factory is thrown as is, without wrapping.
                if (exception != null) throw exception;
            }

            // The WorkRole comes back inside the ApiResponse with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific workRole you request. Use the fields parameter to limit the response to specific fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of WorkRole</returns>
        public async System.Threading.Tasks.Task<WorkRole> GetTimeWorkRolesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // cancellationToken is passed through to GetAsync, the only place it takes effect.
            Velriren.Client.ApiResponse<WorkRole> localVarResponse = await GetTimeWorkRolesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the WorkRole is handed back; the response metadata is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific workRole you request. Use the fields parameter to limit the response to specific fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkRole)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkRole>> GetTimeWorkRolesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->GetTimeWorkRolesById");

            // Reaching this line means clientId was non-null. The options object belongs to this
            // call only.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so the content type list is empty.
            string[] _contentTypes = new string[] {
                };
            // This must match the blocking single-item read so both forms ask for the same format.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added whenever the vendor type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must stay "id" to fill the placeholder in the GetAsync route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are left out, exactly as in the blocking form.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is passed on unchanged.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is passed on unchanged.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is sent as given.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is sent as given.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is sent when set, independent of pageId.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is sent without bounds checks.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent when set, independent of page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same operation name as the blocking single-item read.
            localVarRequestOptions.Operation = "WorkRolesApi.GetTimeWorkRolesById";
            // The index from this async call is stored here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<WorkRole>("/time/workRoles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The single-item response has arrived before the factory is consulted.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name.
                Exception exception = ExceptionFactory("GetTimeWorkRolesById", localVarResponse);
                // A non-null result is thrown in place of returning the response.
                if (exception != null) throw exception;
            }

            // The awaited ApiResponse goes back with the WorkRole in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkRoleInfo</returns>
        public WorkRoleInfo GetTimeWorkRolesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the WorkRoleInfo from Data. The status code is available from the
            // WithHttpInfo form.
            Velriren.Client.ApiResponse<WorkRoleInfo> localVarResponse = GetTimeWorkRolesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned as held, with no null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkRoleInfo</returns>
        public Velriren.Client.ApiResponse<WorkRoleInfo> GetTimeWorkRolesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->GetTimeWorkRolesByIdInfo");

            // Reaching this line means clientId was non-null. This reads
            // "/time/workRoles/{id}/info" into WorkRoleInfo, not WorkRole.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
                };
            // Same vendor media type as the rest of the class.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept carries the vendor type when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" fills the placeholder in "/time/workRoles/{id}/info". The int is not
            // range-checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are added only when non-null, as on the other single-item reads.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is forwarded unchanged.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is forwarded unchanged.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is forwarded unchanged.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is forwarded unchanged.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageId are not reconciled. Each is sent when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize has no client-side limits.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent whenever it is non-null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is sent as with every other call here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name differs from the plain single-item read only by the Info suffix.
            // Keep the suffix so the two stay apart.
            localVarRequestOptions.Operation = "WorkRolesApi.GetTimeWorkRolesByIdInfo";
            // The index is stored without affecting the request line.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<WorkRoleInfo>("/time/workRoles/{id}/info", localVarRequestOptions, this.Configuration);
            // The info read has completed before this check runs.
            if (ExceptionFactory != null)
            {
                // The bare name carries the Info suffix, matching the Operation string.
                Exception exception = ExceptionFactory("GetTimeWorkRolesByIdInfo", localVarResponse);
                // The factory's exception is thrown unchanged.
                if (exception != null) throw exception;
            }

            // The WorkRoleInfo travels inside the ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of WorkRoleInfo</returns>
        public async System.Threading.Tasks.Task<WorkRoleInfo> GetTimeWorkRolesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is passed down to GetAsync, where cancellation takes effect.
            Velriren.Client.ApiResponse<WorkRoleInfo> localVarResponse = await GetTimeWorkRolesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the WorkRoleInfo is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkRoleInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkRoleInfo>> GetTimeWorkRolesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->GetTimeWorkRolesByIdInfo");

            // Reaching this line means clientId was non-null. This options object is private to
            // this call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
                };
            // This must match the blocking info read.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when the vendor type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the placeholder in the "{id}/info" route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are skipped, keeping the query identical to the blocking form.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is sent unchanged.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is sent unchanged.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is sent unchanged.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is sent unchanged.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is sent when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is sent when set, without bounds.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent when set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header follows the query parameters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same Info-suffixed name as the blocking form.
            localVarRequestOptions.Operation = "WorkRolesApi.GetTimeWorkRolesByIdInfo";
            // The index from this call is stored.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<WorkRoleInfo>("/time/workRoles/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The awaited response has arrived before the factory runs.
            if (ExceptionFactory != null)
            {
                // The bare Info-suffixed name goes to the factory.
                Exception exception = ExceptionFactory("GetTimeWorkRolesByIdInfo", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The ApiResponse with the WorkRoleInfo in Data is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetTimeWorkRolesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the list of Usage records. An empty list and a null Data are both
            // passed through as is.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetTimeWorkRolesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // No null check is made; callers should not assume a non-null list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetTimeWorkRolesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->GetTimeWorkRolesByIdUsages");

            // Reaching this line means clientId was non-null. This call reads usages of one work
            // role from "/time/workRoles/{id}/usages".
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
                };
            // The usage read asks for the same vendor media type.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" fills the placeholder in the usages route, without a range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The usage query takes the same optional filters, each sent only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is forwarded unchanged.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is forwarded unchanged.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is forwarded unchanged.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is forwarded unchanged.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageId are each sent when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize has no bounds here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent when set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is sent on usage reads as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name differs from the UsagesList operation only by its missing List suffix. The
            // two routes must keep distinct names.
            localVarRequestOptions.Operation = "WorkRolesApi.GetTimeWorkRolesByIdUsages";
            // The index is stored on the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/time/workRoles/{id}/usages", localVarRequestOptions, this.Configuration);
            // The usages response has arrived before the factory sees it.
            if (ExceptionFactory != null)
            {
                // The bare name without the List suffix identifies this route.
                Exception exception = ExceptionFactory("GetTimeWorkRolesByIdUsages", localVarResponse);
                // The factory's exception is thrown as is.
                if (exception != null) throw exception;
            }

            // The list of Usage records travels inside the ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetTimeWorkRolesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token reaches GetAsync, where cancellation takes effect.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetTimeWorkRolesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Usage list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetTimeWorkRolesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->GetTimeWorkRolesByIdUsages");

            // Reaching this line means clientId was non-null. Options are per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
                };
            // This must match the blocking usages read.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the placeholder in the usages route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are skipped, as in the blocking form.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is sent unchanged.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is sent unchanged.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is sent unchanged.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is sent unchanged.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is sent when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is sent without bounds.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent when set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header follows the query parameters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same name as the blocking usages read, without the List suffix.
            localVarRequestOptions.Operation = "WorkRolesApi.GetTimeWorkRolesByIdUsages";
            // The index from this call is stored.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/time/workRoles/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response has arrived before this check runs.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare usages name.
                Exception exception = ExceptionFactory("GetTimeWorkRolesByIdUsages", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The ApiResponse wrapping the Usage list is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the MIME data for a specific workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetTimeWorkRolesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Usage list read from the "/usages/list" route. The return type is the
            // same as GetTimeWorkRolesByIdUsages; only the route differs.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetTimeWorkRolesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the MIME data for a specific workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetTimeWorkRolesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->GetTimeWorkRolesByIdUsagesList");

            // Reaching this line means clientId was non-null. The route below ends in
            // "/usages/list", not "/usages".
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
                };
            // The same vendor media type is requested here.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" fills the placeholder in the "/usages/list" route, without a range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are added only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is forwarded unchanged.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is forwarded unchanged.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is forwarded unchanged.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is forwarded unchanged.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageId are each sent when set, with nothing choosing between them.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize has no bounds here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent when set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is sent as on every call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The List suffix keeps this operation apart from the plain usages read. Both
            // deserialize into the same type.
            localVarRequestOptions.Operation = "WorkRolesApi.GetTimeWorkRolesByIdUsagesList";
            // The index is stored on the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/time/workRoles/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // The list response has arrived before the factory runs.
            if (ExceptionFactory != null)
            {
                // The bare name carries the List suffix.
                Exception exception = ExceptionFactory("GetTimeWorkRolesByIdUsagesList", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The ApiResponse with the Usage list is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the MIME data for a specific workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetTimeWorkRolesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is passed to GetAsync.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetTimeWorkRolesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Usage list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the MIME data for a specific workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetTimeWorkRolesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->GetTimeWorkRolesByIdUsagesList");

            // Reaching this line means clientId was non-null. Options are private to this call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
                };
            // This must match the blocking "/usages/list" read.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the placeholder in the "/usages/list" route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are skipped.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is sent unchanged.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is sent unchanged.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is sent unchanged.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is sent unchanged.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is sent when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is sent without bounds.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent when set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header follows the query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same List-suffixed name as the blocking form.
            localVarRequestOptions.Operation = "WorkRolesApi.GetTimeWorkRolesByIdUsagesList";
            // The index from this call is stored.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/time/workRoles/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response has arrived before this check.
            if (ExceptionFactory != null)
            {
                // The factory gets the List-suffixed name.
                Exception exception = ExceptionFactory("GetTimeWorkRolesByIdUsagesList", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The ApiResponse wrapping the list is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns count of workRoles matching the provided query. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetTimeWorkRolesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the Count object. Its contents are whatever the response deserialized
            // into.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetTimeWorkRolesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // No null check is made on the Count.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns count of workRoles matching the provided query. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetTimeWorkRolesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->GetTimeWorkRolesCount");

            // Reaching this line means clientId was non-null. This reads "/time/workRoles/count"
            // into a Count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
                };
            // The count read asks for the same vendor media type.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count takes every filter the list call takes. Each is sent only when non-null,
            // so a count and a list with the same conditions describe the same set.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is forwarded unchanged.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is forwarded unchanged.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is forwarded even though a count has no order; this method does not drop it.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is forwarded to the count route as given.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is forwarded to the count route; nothing here removes paging for a count.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is forwarded without bounds.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is forwarded when set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is sent on the count call too.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Count suffix keeps this apart from the list operation.
            localVarRequestOptions.Operation = "WorkRolesApi.GetTimeWorkRolesCount";
            // The index is stored on the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/time/workRoles/count", localVarRequestOptions, this.Configuration);
            // The count response has arrived before the factory runs.
            if (ExceptionFactory != null)
            {
                // The bare name with the Count suffix goes to the factory.
                Exception exception = ExceptionFactory("GetTimeWorkRolesCount", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The Count is returned inside the ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Returns count of workRoles matching the provided query. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetTimeWorkRolesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is passed to GetAsync.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetTimeWorkRolesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns count of workRoles matching the provided query. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetTimeWorkRolesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->GetTimeWorkRolesCount");

            // Reaching this line means clientId was non-null. Options are per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
                };
            // This must match the blocking count read.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are skipped, matching the blocking count.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is sent unchanged.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is sent unchanged.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is sent unchanged.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is sent unchanged.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is sent when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is sent without bounds.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent when set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header follows the query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same Count-suffixed name as the blocking form.
            localVarRequestOptions.Operation = "WorkRolesApi.GetTimeWorkRolesCount";
            // The index from this call is stored.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/time/workRoles/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The count response has arrived before this check.
            if (ExceptionFactory != null)
            {
                // The factory gets the Count-suffixed name.
                Exception exception = ExceptionFactory("GetTimeWorkRolesCount", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The ApiResponse with the Count is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of workRoles you request. Use the fields parameter to limit the response to specific fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;WorkRoleInfo&gt;</returns>
        public List<WorkRoleInfo> GetTimeWorkRolesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns a list of WorkRoleInfo, not WorkRole. The route is the literal
            // "/time/workRoles/info", not an id-based one.
            Velriren.Client.ApiResponse<List<WorkRoleInfo>> localVarResponse = GetTimeWorkRolesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of workRoles you request. Use the fields parameter to limit the response to specific fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;WorkRoleInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<WorkRoleInfo>> GetTimeWorkRolesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->GetTimeWorkRolesInfo");

            // Reaching this line means clientId was non-null. No id is taken; "info" is a fixed
            // route segment here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
                };
            // The same vendor media type is requested.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is forwarded unchanged.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is forwarded unchanged.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is forwarded unchanged.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is forwarded unchanged.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageId are each sent when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize has no bounds here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent when set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is sent on the info list as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name lacks "ById", which keeps it apart from the single-item info read.
            localVarRequestOptions.Operation = "WorkRolesApi.GetTimeWorkRolesInfo";
            // The index is stored on the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<WorkRoleInfo>>("/time/workRoles/info", localVarRequestOptions, this.Configuration);
            // The info list has arrived before the factory runs.
            if (ExceptionFactory != null)
            {
                // The bare name goes to the factory.
                Exception exception = ExceptionFactory("GetTimeWorkRolesInfo", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The ApiResponse wrapping the WorkRoleInfo list is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of workRoles you request. Use the fields parameter to limit the response to specific fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;WorkRoleInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<WorkRoleInfo>> GetTimeWorkRolesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is passed to GetAsync.
            Velriren.Client.ApiResponse<List<WorkRoleInfo>> localVarResponse = await GetTimeWorkRolesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the WorkRoleInfo list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of workRoles you request. Use the fields parameter to limit the response to specific fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;WorkRoleInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<WorkRoleInfo>>> GetTimeWorkRolesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->GetTimeWorkRolesInfo");

            // Reaching this line means clientId was non-null. Options are private to this call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
                };
            // This must match the blocking info list.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are skipped.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is sent unchanged.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is sent unchanged.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is sent unchanged.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is sent unchanged.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is sent when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is sent without bounds.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent when set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header follows the query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same name as the blocking info list.
            localVarRequestOptions.Operation = "WorkRolesApi.GetTimeWorkRolesInfo";
            // The index from this call is stored.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<WorkRoleInfo>>("/time/workRoles/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response has arrived before this check.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare info list name.
                Exception exception = ExceptionFactory("GetTimeWorkRolesInfo", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The ApiResponse with the WorkRoleInfo list is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns count of workRoles matching the provided query. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetTimeWorkRolesInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the Count for the info route, read from "/time/workRoles/info/count".
            Velriren.Client.ApiResponse<Count> localVarResponse = GetTimeWorkRolesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // No null check is made on the Count.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns count of workRoles matching the provided query. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetTimeWorkRolesInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->GetTimeWorkRolesInfoCount");

            // Reaching this line means clientId was non-null. This count uses the info route, not
            // "/time/workRoles/count".
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
                };
            // The same vendor media type is requested.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters match those of the info list, each sent only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is forwarded unchanged.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is forwarded unchanged.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is forwarded unchanged.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is forwarded unchanged.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is forwarded when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is forwarded without bounds.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is forwarded when set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is sent here too.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The InfoCount suffix separates this from the plain count operation.
            localVarRequestOptions.Operation = "WorkRolesApi.GetTimeWorkRolesInfoCount";
            // The index is stored on the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/time/workRoles/info/count", localVarRequestOptions, this.Configuration);
            // The count has arrived before the factory runs.
            if (ExceptionFactory != null)
            {
                // The factory gets the InfoCount name.
                Exception exception = ExceptionFactory("GetTimeWorkRolesInfoCount", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The Count is returned inside the ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Returns count of workRoles matching the provided query. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetTimeWorkRolesInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is passed to GetAsync.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetTimeWorkRolesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns count of workRoles matching the provided query. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses json style query parameters (ex: ?conditions&#x3D;name&#x3D;&#39;bob&#39;AndfirstName&#x3D;&#39;smith&#39;) (optional)</param>
        /// <param name="childConditions">Let&#39;s you query on arrays that are the children of objects (ex: children c where c.id &#x3D; 9 AND c.name &#x3D; &#39;joey&#39;) for objects git that shows the array of objects as {parentObject:[childObject1, childObject2, ...]} (optional)</param>
        /// <param name="customFieldConditions">Allows you to query on custom fields. Only Text, True/False, and Numeric custom fields are supported. The format needs to be {1}-{conditionalOperator}-{value} {joinOperator} {1}-{conditionalOperator}-{value}. For example: to retrieve expenses that have a custom field with an ID of 12 that equals True and have a custom field with ID 32 that equals False: customFieldConditions&#x3D;12-eq-true AND 32-eq-false. Using wild cards in text field queries is possible, such as restricting results to expenses that have some pattern in the value of a custom field: customFieldConditions&#x3D;32-like-&#39;*CW*&#39; (optional)</param>
        /// <param name="orderBy">Determines the order results are sorted on. Multiple options exist for ordering results such as orderBy&#x3D;nativeAddress or custom fields can also be used: orderBy&#x3D;customField_1 where 1 is the ID of the custom field to be sorted on (optional)</param>
        /// <param name="fields">Limits the response body of object attribute elements (ex: &amp;fields&#x3D;id,first,last) (optional)</param>
        /// <param name="page">Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="pageSize">determines the number of results per page. Can be used to increase the size of paginated results (optional)</param>
        /// <param name="pageId">Deprecated due to performance concerns. This parameter is an alias to the page parameter. Used to manage pagination if you do not want to use the skip and take property in the header (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetTimeWorkRolesInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->GetTimeWorkRolesInfoCount");

            // Reaching this line means clientId was non-null. Options are per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
                };
            // This must match the blocking info count.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are skipped.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is sent unchanged.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is sent unchanged.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is sent unchanged.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is sent unchanged.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is sent when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is sent without bounds.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent when set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header follows the query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same InfoCount name as the blocking form.
            localVarRequestOptions.Operation = "WorkRolesApi.GetTimeWorkRolesInfoCount";
            // The index from this call is stored.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/time/workRoles/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response has arrived before this check.
            if (ExceptionFactory != null)
            {
                // The factory gets the InfoCount name.
                Exception exception = ExceptionFactory("GetTimeWorkRolesInfoCount", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The ApiResponse with the Count is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update a workRole by modifying one or more workRole fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkRole</returns>
        public WorkRole PatchTimeWorkRolesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the WorkRole from Data as the server sent it after the patch.
            Velriren.Client.ApiResponse<WorkRole> localVarResponse = PatchTimeWorkRolesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Data is returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a workRole by modifying one or more workRole fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkRole</returns>
        public Velriren.Client.ApiResponse<WorkRole> PatchTimeWorkRolesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->PatchTimeWorkRolesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling WorkRolesApi->PatchTimeWorkRolesById");

            // Reaching this line means both clientId and patchOperation were non-null. When both
            // are null, the clientId error is the one raised. An empty operation list passes the
            // check and is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // application/json is listed because this call carries a body.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // The patch response asks for the same vendor media type as the reads.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header carries the JSON type selected from the list above.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" fills the route placeholder. Nothing compares it with paths named inside the
            // patch operations.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The clientId header is sent with the patch.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole operation list becomes the request body, in the order the caller built it.
            localVarRequestOptions.Data = patchOperation;

            // The same name appears in both missing-parameter messages and in the factory call.
            localVarRequestOptions.Operation = "WorkRolesApi.PatchTimeWorkRolesById";
            // The index is stored on the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<WorkRole>("/time/workRoles/{id}", localVarRequestOptions, this.Configuration);
            // The patch has already been sent and answered when this check runs. An exception from
            // the factory reports the outcome after the server has processed the operations.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare patch name.
                Exception exception = ExceptionFactory("PatchTimeWorkRolesById", localVarResponse);
                // A non-null result is thrown after the patch has been answered.
                if (exception != null) throw exception;
            }

            // The ApiResponse carries the WorkRole returned by the server.
            return localVarResponse;
        }

        /// <summary>
        /// Update a workRole by modifying one or more workRole fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of WorkRole</returns>
        public async System.Threading.Tasks.Task<WorkRole> PatchTimeWorkRolesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is passed down to PatchAsync.
            Velriren.Client.ApiResponse<WorkRole> localVarResponse = await PatchTimeWorkRolesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the returned WorkRole is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a workRole by modifying one or more workRole fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkRole)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkRole>> PatchTimeWorkRolesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->PatchTimeWorkRolesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling WorkRolesApi->PatchTimeWorkRolesById");

            // Reaching this line means clientId and patchOperation were both non-null, checked in
            // that order. An empty list is not rejected.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body is sent, so application/json is offered.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // This must match the blocking patch.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The JSON content type is added when selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the placeholder in the PatchAsync route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The clientId header goes with the async patch.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body unchanged.
            localVarRequestOptions.Data = patchOperation;

            // The same name as the blocking patch.
            localVarRequestOptions.Operation = "WorkRolesApi.PatchTimeWorkRolesById";
            // The index from this call is stored.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<WorkRole>("/time/workRoles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The patch has been answered before the factory runs.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare patch name.
                Exception exception = ExceptionFactory("PatchTimeWorkRolesById", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The ApiResponse with the patched WorkRole is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create a workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="workRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkRole</returns>
        public WorkRole PostTimeWorkRoles(string clientId, WorkRole workRole, int operationIndex = 0)
        {
            // Returns the created WorkRole as the server sent it back, which may differ from the
            // object passed in.
            Velriren.Client.ApiResponse<WorkRole> localVarResponse = PostTimeWorkRolesWithHttpInfo(clientId, workRole, operationIndex);
            // Data is returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="workRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkRole</returns>
        public Velriren.Client.ApiResponse<WorkRole> PostTimeWorkRolesWithHttpInfo(string clientId, WorkRole workRole, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->PostTimeWorkRoles");
            // verify the required parameter 'workRole' is set
            if (workRole == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workRole' when calling WorkRolesApi->PostTimeWorkRoles");

            // Reaching this line means clientId and workRole were both non-null. When both are
            // null, the clientId error is the one raised.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The create sends a JSON body.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // The create asks for the same vendor media type as the reads.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The JSON content type is added when selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no path parameter here. The route has no id, so any id set on workRole
            // travels only in the body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is attached as the body. This method does not alter it.
            localVarRequestOptions.Data = workRole;

            // The same name appears in both missing-parameter messages and in the factory call.
            localVarRequestOptions.Operation = "WorkRolesApi.PostTimeWorkRoles";
            // The index is stored on the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<WorkRole>("/time/workRoles", localVarRequestOptions, this.Configuration);
            // The create request has already gone out when the factory is consulted. If a caller
            // retries after an exception raised here, a second POST is sent, and nothing in this
            // method guards against a duplicate.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare create name.
                Exception exception = ExceptionFactory("PostTimeWorkRoles", localVarResponse);
                // A non-null result is thrown after the create has been answered.
                if (exception != null) throw exception;
            }

            // The ApiResponse carries the created WorkRole.
            return localVarResponse;
        }

        /// <summary>
        /// Create a workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="workRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of WorkRole</returns>
        public async System.Threading.Tasks.Task<WorkRole> PostTimeWorkRolesAsync(string clientId, WorkRole workRole, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is passed to PostAsync.
            Velriren.Client.ApiResponse<WorkRole> localVarResponse = await PostTimeWorkRolesWithHttpInfoAsync(clientId, workRole, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the created WorkRole is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="workRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkRole)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkRole>> PostTimeWorkRolesWithHttpInfoAsync(string clientId, WorkRole workRole, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->PostTimeWorkRoles");
            // verify the required parameter 'workRole' is set
            if (workRole == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workRole' when calling WorkRolesApi->PostTimeWorkRoles");

            // Reaching this line means clientId and workRole were non-null, checked in that order.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body is sent.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // This must match the blocking create.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The JSON content type is added when selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // No id goes in the route. The clientId header is the only header set apart from the
            // media types.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's WorkRole becomes the request body.
            localVarRequestOptions.Data = workRole;

            // The same name as the blocking create.
            localVarRequestOptions.Operation = "WorkRolesApi.PostTimeWorkRoles";
            // The index from this call is stored.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<WorkRole>("/time/workRoles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The create has been answered before the factory runs. A retry after an exception
            // here sends a new POST.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare create name.
                Exception exception = ExceptionFactory("PostTimeWorkRoles", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The ApiResponse with the created WorkRole is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Replace the attributes of a specific workRole with the attributes you pass in, and returns the updated workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="workRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkRole</returns>
        public WorkRole PutTimeWorkRolesById(int id, string clientId, WorkRole workRole, int operationIndex = 0)
        {
            // Returns the WorkRole the server sent back after the replacement.
            Velriren.Client.ApiResponse<WorkRole> localVarResponse = PutTimeWorkRolesByIdWithHttpInfo(id, clientId, workRole, operationIndex);
            // Data is returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace the attributes of a specific workRole with the attributes you pass in, and returns the updated workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="workRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkRole</returns>
        public Velriren.Client.ApiResponse<WorkRole> PutTimeWorkRolesByIdWithHttpInfo(int id, string clientId, WorkRole workRole, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->PutTimeWorkRolesById");
            // verify the required parameter 'workRole' is set
            if (workRole == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workRole' when calling WorkRolesApi->PutTimeWorkRolesById");

            // The id argument alone fills the route. An id carried inside workRole is not compared
            // with it here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement sends a JSON body.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // The same vendor media type as every other call.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The JSON content type is added when selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" fills the placeholder in "/time/workRoles/{id}", without a range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The clientId header goes with the replacement.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole WorkRole is the body. Properties the caller left unset are sent as they
            // stand, not merged with stored values by this method.
            localVarRequestOptions.Data = workRole;

            // The same name appears in both missing-parameter messages and in the factory call.
            localVarRequestOptions.Operation = "WorkRolesApi.PutTimeWorkRolesById";
            // The index is stored on the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<WorkRole>("/time/workRoles/{id}", localVarRequestOptions, this.Configuration);
            // The replacement has already been sent when this runs. The factory decides only
            // whether the caller sees an exception, not whether the server applied the PUT.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare replacement name.
                Exception exception = ExceptionFactory("PutTimeWorkRolesById", localVarResponse);
                // A non-null result is thrown after the PUT has been answered.
                if (exception != null) throw exception;
            }

            // The ApiResponse carries the WorkRole returned by the server.
            return localVarResponse;
        }

        /// <summary>
        /// Replace the attributes of a specific workRole with the attributes you pass in, and returns the updated workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="workRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of WorkRole</returns>
        public async System.Threading.Tasks.Task<WorkRole> PutTimeWorkRolesByIdAsync(int id, string clientId, WorkRole workRole, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is passed to PutAsync.
            Velriren.Client.ApiResponse<WorkRole> localVarResponse = await PutTimeWorkRolesByIdWithHttpInfoAsync(id, clientId, workRole, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the returned WorkRole is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace the attributes of a specific workRole with the attributes you pass in, and returns the updated workRole. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="workRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkRole)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkRole>> PutTimeWorkRolesByIdWithHttpInfoAsync(int id, string clientId, WorkRole workRole, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRolesApi->PutTimeWorkRolesById");
            // verify the required parameter 'workRole' is set
            if (workRole == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workRole' when calling WorkRolesApi->PutTimeWorkRolesById");

            // Reaching this line means clientId and workRole were both non-null. The route id and
            // any id inside workRole are not compared.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body is sent.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // This must match the blocking replacement.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The JSON content type is added when selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the placeholder in the PutAsync route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The clientId header goes with the async replacement.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's WorkRole becomes the request body unchanged.
            localVarRequestOptions.Data = workRole;

            // The same name as the blocking replacement.
            localVarRequestOptions.Operation = "WorkRolesApi.PutTimeWorkRolesById";
            // The index from this call is stored.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<WorkRole>("/time/workRoles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The replacement has been answered before the factory runs.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare replacement name.
                Exception exception = ExceptionFactory("PutTimeWorkRolesById", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The ApiResponse with the replaced WorkRole is returned.
            return localVarResponse;
        }
    }
}
