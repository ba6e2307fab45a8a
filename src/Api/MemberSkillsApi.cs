using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MemberSkillsApi : IMemberSkillsApi, IMemberSkillsApiSync, Velriren.Client.IApiAccessor, IMemberSkillsApiAsync
    {
        /// <summary>
        /// Every constructor below overwrites this with Configuration.DefaultExceptionFactory. The
        /// null-returning lambda is therefore never the factory a constructed instance starts with.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberSkillsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public MemberSkillsApi() : this((string)null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberSkillsApi"/> class
        /// using basePath URL
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public MemberSkillsApi(String basePath)
        {
            // The settings for this instance, which hold only BasePath, are merged with the
            // process-wide GlobalConfiguration.Instance. Settings kept only on the global instance
            // therefore still reach instances created from a URL. A null basePath, as passed by
            // the parameterless constructor, leaves the resulting base path to the merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Two separate ApiClient objects are built from the same merged BasePath: one serves
            // the blocking methods, the other the Async methods. Replacing one through its
            // property leaves the other in use.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This installs the shared default factory, so failed calls raise exceptions. Without
            // it the null-returning initializer would let every response through unchecked.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberSkillsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public MemberSkillsApi(Velriren.Client.Configuration configuration)
        {
            // The argument is rejected up front so the exception names it. The basePath
            // constructor accepts null, but this one requires a configuration object.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied configuration is merged with GlobalConfiguration.Instance, not used as
            // given. Global settings therefore apply here too, unlike with the three-argument
            // constructor.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are created from the merged BasePath. The merged configuration is also
            // passed along with every request below.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberSkillsApi"/> class
        /// using a Configuration object, client, and handler.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient (optional)</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public MemberSkillsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked because nothing in this class supplies a replacement
            // client or configuration. A null would otherwise surface only at the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are stored exactly as given and are not rebuilt from
            // Configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is not merged with GlobalConfiguration.Instance. Settings held
            // only on the global instance do not reach requests made through this instance.
            this.Configuration = configuration;
            // The same default factory as in the other constructors, whatever the injected clients
            // do with error responses.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This is read through Configuration on every call, so assigning a new Configuration
            // changes the value returned here. The clients already built are not rebuilt.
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
                // The single-target rule is checked each time the property is read, not when it is
                // set. A delegate combined with += is therefore accepted by the setter, and only
                // the next API call fails, with InvalidOperationException instead of a result.
                // Only one exception can be thrown per call. A multicast delegate would run every
                // target but return only the last target's result, so a second target is refused.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This can be null if a caller assigned null. Every call site tests for that and
                // then returns the raw response without raising anything, whatever the status.
                return _exceptionFactory;
            }
            // The setter does no validation. Assigning null turns off all exception raising, and
            // assigning a combined delegate only fails at the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Delete a MemberSkill for the given ID Delete api/system/members/{parentId}/skills/{id} will delete an individual MemberSkill&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSystemMembersByParentIdSkillsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so a failure reaches the caller only as an exception from
            // the factory. If ExceptionFactory is null, a failed delete returns without any sign
            // of failure.
            DeleteSystemMembersByParentIdSkillsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a MemberSkill for the given ID Delete api/system/members/{parentId}/skills/{id} will delete an individual MemberSkill&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemMembersByParentIdSkillsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->DeleteSystemMembersByParentIdSkillsById");

            // A new RequestOptions is built on every call, so no header or parameter from an
            // earlier request carries over to this one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body and expects none, so both candidate lists are empty. The
            // headers below are added only when the selection returns a value.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no candidates, whether Content-Type is sent depends on what
            // SelectHeaderContentType returns for an empty list. A null result adds nothing.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same rule for Accept: the header is added only when SelectHeaderAccept produced a
            // non-null value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders {id} and {parentId} in the path template
            // exactly. A renamed key leaves its placeholder unfilled. An id of 42 fills {id} with
            // 42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as an HTTP header named exactly clientId, not as a query parameter.
            // Only null is rejected by the check above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation and OperationIndex tell the client layer which call is in progress.
            // Nothing in this class reads them back.
            localVarRequestOptions.Operation = "MemberSkillsApi.DeleteSystemMembersByParentIdSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/members/{parentId}/skills/{id}", localVarRequestOptions, this.Configuration);
            // The getter runs here and again on the next line, after the request has already gone
            // out. A multicast factory therefore throws InvalidOperationException only once the
            // delete has reached the service.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemMembersByParentIdSkillsById", localVarResponse);
                // A null result means the factory let the response through. It is then returned
                // whatever its status code, so the caller must check the status when a custom
                // factory is installed.
                if (_exception != null) throw _exception;
            }

            // The type is Object because the delete declares no response body. Only the status and
            // headers of this response carry information.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a MemberSkill for the given ID Delete api/system/members/{parentId}/skills/{id} will delete an individual MemberSkill&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemMembersByParentIdSkillsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a UI or request thread therefore
            // does not deadlock waiting for that context.
            await DeleteSystemMembersByParentIdSkillsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a MemberSkill for the given ID Delete api/system/members/{parentId}/skills/{id} will delete an individual MemberSkill&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemMembersByParentIdSkillsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->DeleteSystemMembersByParentIdSkillsById");

            // The null check above runs before anything is awaited, so a missing clientId faults
            // the returned task without a network call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent and none is expected, so as in the blocking delete no media types
            // are offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match the route text below. The async and blocking forms
            // share the same template and must be kept in step.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "MemberSkillsApi.DeleteSystemMembersByParentIdSkillsById";
            // The index passed by the caller is carried unchanged to the asynchronous client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/members/{parentId}/skills/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellationToken is given only to DeleteAsync. Building the options above
            // cannot be cancelled, but the request itself can.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory omits the class prefix that the
                // Operation property carries. The factory receives only the bare method name.
                Exception _exception = ExceptionFactory("DeleteSystemMembersByParentIdSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when the factory produced no exception. The caller then sees the raw
            // status, headers and an Object-typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a MemberSkill for the given ID Delete api/system/myAccount/{parentId}/skills/{id} will delete an individual MemberSkill&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSystemMyAccountByParentIdSkillsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // This is the same shape as the members delete, but on the myAccount route, and it
            // still needs the parentId in the path. Failures show only as exceptions from the
            // factory.
            DeleteSystemMyAccountByParentIdSkillsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a MemberSkill for the given ID Delete api/system/myAccount/{parentId}/skills/{id} will delete an individual MemberSkill&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemMyAccountByParentIdSkillsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->DeleteSystemMyAccountByParentIdSkillsById");

            // Each call builds its own options, so concurrent calls on one instance do not share
            // header or path dictionaries through this object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty lists, because the delete carries no body and declares no response media type.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // {id} and {parentId} are filled from these entries. Their names must stay identical
            // to the braces in /system/myAccount/{parentId}/skills/{id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The application identifier travels as a header on every call in this class,
            // including this one.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "MemberSkillsApi.DeleteSystemMyAccountByParentIdSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/myAccount/{parentId}/skills/{id}", localVarRequestOptions, this.Configuration);
            // A null factory skips the check entirely, so a failed delete is returned like a
            // successful one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemMyAccountByParentIdSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The body is typed as Object because nothing is expected back from a delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a MemberSkill for the given ID Delete api/system/myAccount/{parentId}/skills/{id} will delete an individual MemberSkill&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemMyAccountByParentIdSkillsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The operationIndex and cancellationToken from the caller are passed on unchanged.
            // ConfigureAwait(false) keeps the continuation off the captured context.
            await DeleteSystemMyAccountByParentIdSkillsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a MemberSkill for the given ID Delete api/system/myAccount/{parentId}/skills/{id} will delete an individual MemberSkill&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemMyAccountByParentIdSkillsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->DeleteSystemMyAccountByParentIdSkillsById");

            // Argument checks come first, so a null clientId throws ApiException with status 400
            // before any client is touched.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same placeholder rule as the blocking form: the keys must match the braces in
            // the route exactly.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "MemberSkillsApi.DeleteSystemMyAccountByParentIdSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/myAccount/{parentId}/skills/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The exception factory is read twice here. A multicast factory throws
            // InvalidOperationException after the delete has already been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemMyAccountByParentIdSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Handed back unchanged when the factory allows it, so a non-success status reaches
            // the caller only through this response.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of Skills for all members. Get /system/members/{parentId}/skills will return a list of MemberSkills
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MemberSkill&gt;</returns>
        public List<MemberSkill> GetSystemMembersByParentIdSkills(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned. The status code and headers are dropped, so
            // use the WithHttpInfo form when they matter.
            Velriren.Client.ApiResponse<List<MemberSkill>> localVarResponse = GetSystemMembersByParentIdSkillsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of Skills for all members. Get /system/members/{parentId}/skills will return a list of MemberSkills
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MemberSkill&gt;</returns>
        public Velriren.Client.ApiResponse<List<MemberSkill>> GetSystemMembersByParentIdSkillsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->GetSystemMembersByParentIdSkills");

            // The options are assembled fresh per call. The query dictionary starts empty and
            // receives only the parameters that were given.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Only the vendor JSON media type is offered, with the representation version pinned
            // in its parameter. Changing that string changes which representation the service is
            // asked for.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // No body is sent on a GET, so the content-type list is empty and normally no
            // Content-Type header results.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The list route has only the {parentId} placeholder; no id is added.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is sent only when non-null, so anything omitted falls back to
            // the service's own default. Going by the parameter docs, that means page 1 and 25 per
            // page.
            if (conditions != null)
            {
                // The empty first argument is the collection format. Each value here is a single
                // string or number, so no list splitting applies.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            // childConditions is forwarded like the others when set, even though the parameter
            // docs say this endpoint does not support it.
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
            // page, pageSize and pageId are nullable so that 0 can still be sent explicitly; only
            // null leaves the parameter out. With page 3 and pageSize 100, the page requested
            // covers records 201 to 300.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // pageSize is not range-checked here. A value above the documented maximum of 1,000 is
            // passed straight to the service.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is sent as a number, since the parameter is an int? here.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added last. Its position among the options does not affect
            // the path or query built from them.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "MemberSkillsApi.GetSystemMembersByParentIdSkills";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<MemberSkill>>("/system/members/{parentId}/skills", localVarRequestOptions, this.Configuration);
            // The factory is checked only after the request completes, so a rejected list still
            // cost one round trip.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdSkills", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets status, headers and the List of MemberSkill together in one response
            // object.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of Skills for all members. Get /system/members/{parentId}/skills will return a list of MemberSkills
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;MemberSkill&gt;</returns>
        public async System.Threading.Tasks.Task<List<MemberSkill>> GetSystemMembersByParentIdSkillsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The full argument set, including operationIndex and cancellationToken, is forwarded
            // to the async WithHttpInfo form. Only Data is kept.
            Velriren.Client.ApiResponse<List<MemberSkill>> localVarResponse = await GetSystemMembersByParentIdSkillsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of Skills for all members. Get /system/members/{parentId}/skills will return a list of MemberSkills
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MemberSkill&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<MemberSkill>>> GetSystemMembersByParentIdSkillsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->GetSystemMembersByParentIdSkills");

            // Nothing before the await below can be cancelled. Cancellation only takes effect once
            // GetAsync is running.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The same pinned vendor media type as the blocking list call. The two must be changed
            // together to keep both forms asking for one representation.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only {parentId} appears in this route, so only that path entry is needed.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // A null filter is left out of the query altogether, not sent with an empty value.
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
            // Zero is a real value here and is sent. Only a null page is omitted.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // Values are not clamped. What the service does with a size beyond 1,000 is up to the
            // service.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Set on every request as a header, the same as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "MemberSkillsApi.GetSystemMembersByParentIdSkills";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<MemberSkill>>("/system/members/{parentId}/skills", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null ExceptionFactory means the response is returned without any status check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdSkills", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The List inside may hold no entries when nothing matches the filters.
            return localVarResponse;
        }

        /// <summary>
        /// Get a single MemberSkill for the given ID Get /system/members/{parentId}/skills/{id} will return an individual MemberSkill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberSkill</returns>
        public MemberSkill GetSystemMembersByParentIdSkillsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The query options of the list call are also offered and forwarded here, even though
            // a single record is addressed by its id.
            Velriren.Client.ApiResponse<MemberSkill> localVarResponse = GetSystemMembersByParentIdSkillsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a single MemberSkill for the given ID Get /system/members/{parentId}/skills/{id} will return an individual MemberSkill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberSkill</returns>
        public Velriren.Client.ApiResponse<MemberSkill> GetSystemMembersByParentIdSkillsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->GetSystemMembersByParentIdSkillsById");

            // A fresh options object per call keeps the path, query and header entries of each
            // request separate.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This is a GET, so only Accept is offered. Its version parameter selects the
            // MemberSkill representation expected back.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The {id} entry selects the single record under the {parentId} member. Both names
            // must match the template below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The filters are forwarded only when set. When addressing one id they narrow nothing
            // beyond what the service decides.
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
            // The paging values are passed through unchanged for this single-record route as well.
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
            // The identifier header goes on this request just as on every other call in the class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "MemberSkillsApi.GetSystemMembersByParentIdSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<MemberSkill>("/system/members/{parentId}/skills/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees the response before the caller does. An exception it returns
            // replaces the result entirely.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds one MemberSkill deserialized from the body, not a copy of any object the
            // caller supplied.
            return localVarResponse;
        }

        /// <summary>
        /// Get a single MemberSkill for the given ID Get /system/members/{parentId}/skills/{id} will return an individual MemberSkill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberSkill</returns>
        public async System.Threading.Tasks.Task<MemberSkill> GetSystemMembersByParentIdSkillsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The task completes with only the record. Status and headers stay available only
            // through the WithHttpInfo form.
            Velriren.Client.ApiResponse<MemberSkill> localVarResponse = await GetSystemMembersByParentIdSkillsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a single MemberSkill for the given ID Get /system/members/{parentId}/skills/{id} will return an individual MemberSkill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberSkill)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberSkill>> GetSystemMembersByParentIdSkillsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->GetSystemMembersByParentIdSkillsById");

            // The argument check comes before the options are built, so a null clientId never
            // reaches the asynchronous client.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Kept identical to the blocking single-record call so both forms request the same
            // representation.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both placeholders are filled. Omitting {id} would send the literal braces in the
            // path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // As in every GET here, a null filter is left out and a non-null one is sent as given.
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
            // Nullable paging values let 0 through; only null removes the parameter from the
            // query.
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
            // Added after the query entries. Header and query dictionaries are independent, so the
            // order does not matter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "MemberSkillsApi.GetSystemMembersByParentIdSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MemberSkill>("/system/members/{parentId}/skills/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs after the awaited request, so the request has completed before the factory
            // can object.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response wrapper is returned whole so the caller can inspect the status next to
            // the record.
            return localVarResponse;
        }

        /// <summary>
        /// Count of MemberSkill Get /system/members/{parentId}/skills/count will return a count of MemberSkills
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemMembersByParentIdSkillsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The number is inside the returned Count object, not returned as a plain integer.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemMembersByParentIdSkillsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count of MemberSkill Get /system/members/{parentId}/skills/count will return a count of MemberSkills
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemMembersByParentIdSkillsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->GetSystemMembersByParentIdSkillsCount");

            // The options are built fresh, exactly as for the list call on the same member.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Count comes back in the same pinned vendor media type as the records do.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count route ends in the literal segment count where the single-record route has
            // {id}. Only {parentId} is filled here.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same optional parameters as the list call are forwarded unchanged, paging ones
            // included. Counting with the list's conditions uses the same filter text.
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
            // orderBy and fields are forwarded to the count route when set, just as for the list.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Paging values are sent if given. A null leaves them out of the count request
            // entirely.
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
            // The application identifier header is required here too, and was already checked for
            // null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "MemberSkillsApi.GetSystemMembersByParentIdSkillsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/members/{parentId}/skills/count", localVarRequestOptions, this.Configuration);
            // The factory decides whether a failed count throws. With a null factory the caller
            // must inspect the status itself.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdSkillsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Count model sits in Data alongside the raw status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Count of MemberSkill Get /system/members/{parentId}/skills/count will return a count of MemberSkills
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemMembersByParentIdSkillsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned, so a caller who needs the status code must call the
            // WithHttpInfo form instead.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemMembersByParentIdSkillsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count of MemberSkill Get /system/members/{parentId}/skills/count will return a count of MemberSkills
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemMembersByParentIdSkillsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->GetSystemMembersByParentIdSkillsCount");

            // The checks above run synchronously, so a null clientId throws before any await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Accept only, as the count request carries no body.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count route takes only the parent member; there is no id placeholder in it.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Every filter follows the same rule: sent when non-null, otherwise left to the
            // service's default.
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
            // 0 is sent as given; only null omits the page.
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
            // The identifier header is added for the count just as for the record calls.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "MemberSkillsApi.GetSystemMembersByParentIdSkillsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/members/{parentId}/skills/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited GetAsync, so the count request has completed whatever the
            // factory decides.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdSkillsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, with the Count in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of Skills for all members. Get /system/myAccount/{parentId}/skills will return a list of MemberSkills
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MemberSkill&gt;</returns>
        public List<MemberSkill> GetSystemMyAccountByParentIdSkills(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is kept from the myAccount list response; the status and headers are
            // dropped.
            Velriren.Client.ApiResponse<List<MemberSkill>> localVarResponse = GetSystemMyAccountByParentIdSkillsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of Skills for all members. Get /system/myAccount/{parentId}/skills will return a list of MemberSkills
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MemberSkill&gt;</returns>
        public Velriren.Client.ApiResponse<List<MemberSkill>> GetSystemMyAccountByParentIdSkillsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->GetSystemMyAccountByParentIdSkills");

            // The options are built per call, so query entries from one list request never leak
            // into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The same pinned vendor media type as the members list, since both return List of
            // MemberSkill.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Even on the myAccount route a parentId is required in the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // A null filter stays out of the query. A set filter is sent as one value under its
            // own name.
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
            // Nullable so that an explicit 0 is still sent. With page 2 and pageSize 50, the page
            // requested covers records 51 to 100.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // Not checked against the documented limit of 1,000; the service decides what an
            // out-of-range size means.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header accompanies every call on this route as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "MemberSkillsApi.GetSystemMyAccountByParentIdSkills";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<MemberSkill>>("/system/myAccount/{parentId}/skills", localVarRequestOptions, this.Configuration);
            // A null factory returns the response unchecked, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyAccountByParentIdSkills", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The list, status and headers come back together in this wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of Skills for all members. Get /system/myAccount/{parentId}/skills will return a list of MemberSkills
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;MemberSkill&gt;</returns>
        public async System.Threading.Tasks.Task<List<MemberSkill>> GetSystemMyAccountByParentIdSkillsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // operationIndex and cancellationToken are passed through. ConfigureAwait(false) keeps
            // the continuation off the caller's context.
            Velriren.Client.ApiResponse<List<MemberSkill>> localVarResponse = await GetSystemMyAccountByParentIdSkillsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of Skills for all members. Get /system/myAccount/{parentId}/skills will return a list of MemberSkills
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MemberSkill&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<MemberSkill>>> GetSystemMyAccountByParentIdSkillsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->GetSystemMyAccountByParentIdSkills");

            // Argument checks and option building run before the first await and cannot be
            // cancelled.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Must match the blocking myAccount list so both forms request the same
            // representation.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // {parentId} is the only placeholder in this route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is added only when the caller set it.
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
            // The paging values keep the same nullable rule: 0 is sent, null is omitted.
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
            // The header is set on each request, never stored on the client between calls.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "MemberSkillsApi.GetSystemMyAccountByParentIdSkills";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<MemberSkill>>("/system/myAccount/{parentId}/skills", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the await, so cancellation or transport errors from GetAsync
            // surface before this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyAccountByParentIdSkills", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned when the factory allows it, including non-success
            // statuses.
            return localVarResponse;
        }

        /// <summary>
        /// Get a single MemberSkill for the given ID Get /system/myAccount/{parentId}/skills/{id} will return an individual MemberSkill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberSkill</returns>
        public MemberSkill GetSystemMyAccountByParentIdSkillsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // A single myAccount record is returned. The list-style query options are forwarded
            // even though one id is addressed.
            Velriren.Client.ApiResponse<MemberSkill> localVarResponse = GetSystemMyAccountByParentIdSkillsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a single MemberSkill for the given ID Get /system/myAccount/{parentId}/skills/{id} will return an individual MemberSkill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberSkill</returns>
        public Velriren.Client.ApiResponse<MemberSkill> GetSystemMyAccountByParentIdSkillsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->GetSystemMyAccountByParentIdSkillsById");

            // Built per call, so path entries for one id never carry over to another request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This GET offers only Accept, with the same pinned vendor media type as the other
            // reads.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // {id} and {parentId} must both be filled for the myAccount single-record route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are sent only when non-null.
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
            // 0 is sent as given; only null omits the page.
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
            // The identifier header is required here too and was checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "MemberSkillsApi.GetSystemMyAccountByParentIdSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<MemberSkill>("/system/myAccount/{parentId}/skills/{id}", localVarRequestOptions, this.Configuration);
            // If the factory returns an exception, it is thrown in place of the record.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyAccountByParentIdSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is the record as deserialized from the service's reply.
            return localVarResponse;
        }

        /// <summary>
        /// Get a single MemberSkill for the given ID Get /system/myAccount/{parentId}/skills/{id} will return an individual MemberSkill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberSkill</returns>
        public async System.Threading.Tasks.Task<MemberSkill> GetSystemMyAccountByParentIdSkillsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The full argument list is forwarded, and only the deserialized record is returned.
            Velriren.Client.ApiResponse<MemberSkill> localVarResponse = await GetSystemMyAccountByParentIdSkillsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a single MemberSkill for the given ID Get /system/myAccount/{parentId}/skills/{id} will return an individual MemberSkill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberSkill)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberSkill>> GetSystemMyAccountByParentIdSkillsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->GetSystemMyAccountByParentIdSkillsById");

            // Nothing up to the await below observes the cancellationToken.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The same versioned media type as the blocking form of this call.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match the braces in the route string passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The filters follow the same null rule as every other read in this class.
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
            // Nullable paging lets 0 through; only null drops the parameter.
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
            // Added as a header for this call, as for every other.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "MemberSkillsApi.GetSystemMyAccountByParentIdSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MemberSkill>("/system/myAccount/{parentId}/skills/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs after the awaited request completes; the factory cannot stop a request
            // already sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyAccountByParentIdSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers intact when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Count of MemberSkill Get /system/myAccount/{parentId}/skills/count will return a count of MemberSkills
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemMyAccountByParentIdSkillsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The myAccount count also comes back as a Count object, not a plain number.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemMyAccountByParentIdSkillsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count of MemberSkill Get /system/myAccount/{parentId}/skills/count will return a count of MemberSkills
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemMyAccountByParentIdSkillsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->GetSystemMyAccountByParentIdSkillsCount");

            // The options object is fresh for each count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Only the versioned vendor media type is accepted for the count.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The literal count segment follows {parentId}; no id is involved.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The optional parameters are forwarded as for the myAccount list, so both can be sent
            // the same filter text.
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
            // Paging values are forwarded when set, even to the count route.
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
            // The header accompanies the count request as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "MemberSkillsApi.GetSystemMyAccountByParentIdSkillsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/myAccount/{parentId}/skills/count", localVarRequestOptions, this.Configuration);
            // With a null factory a failed count returns silently; the caller must read the
            // status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyAccountByParentIdSkillsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Count sits in Data, next to the raw status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Count of MemberSkill Get /system/myAccount/{parentId}/skills/count will return a count of MemberSkills
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemMyAccountByParentIdSkillsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is kept. operationIndex and cancellationToken are passed through
            // unchanged.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemMyAccountByParentIdSkillsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count of MemberSkill Get /system/myAccount/{parentId}/skills/count will return a count of MemberSkills
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for conditions: homeBranchAccountId,skillDescription,id - [Learn More](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">This field is currently not supported for this endpoint.</param>
        /// <param name="customFieldConditions">Some custom fields may not be supported for this endpoint.</param>
        /// <param name="orderBy">Available fields for orderBy: homeBranchAccountId,skillDescription,id</param>
        /// <param name="fields">Available fields for fields: homeBranchAccountId,homeBranchAccountName,skillDescription,id</param>
        /// <param name="page">Used in pagination. Specify the page number you wish to retrieve. Defaults to page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used in pagination. Specify the number of results you wish per page. Defaults to 25 and max per page is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for the navigation to a specific page set in a paginated collection.  Take note that this is a string. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemMyAccountByParentIdSkillsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->GetSystemMyAccountByParentIdSkillsCount");

            // A null clientId throws synchronously, before any await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Kept in step with the blocking count so both request the same representation.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only {parentId} is filled for the count route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are left out of the query; set ones are sent as given.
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
            // An explicit 0 is sent; only null omits the page.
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
            // The identifier header, as on every call here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "MemberSkillsApi.GetSystemMyAccountByParentIdSkillsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/myAccount/{parentId}/skills/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited request has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyAccountByParentIdSkillsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole so the status can be read next to the count.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a MemberSkill for the given ID Make a patch to any property (except id which is read only). Use /api/system/members/{parentId}/skills/{id} to indicate a required MemberSkill.&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberSkill</returns>
        public MemberSkill PatchSystemMembersByParentIdSkillsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The record returned is the one deserialized from the service's reply after the
            // patch, not any object the caller holds.
            Velriren.Client.ApiResponse<MemberSkill> localVarResponse = PatchSystemMembersByParentIdSkillsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch a MemberSkill for the given ID Make a patch to any property (except id which is read only). Use /api/system/members/{parentId}/skills/{id} to indicate a required MemberSkill.&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberSkill</returns>
        public Velriren.Client.ApiResponse<MemberSkill> PatchSystemMembersByParentIdSkillsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->PatchSystemMembersByParentIdSkillsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MemberSkillsApi->PatchSystemMembersByParentIdSkillsById");

            // Both the identifier and the patch list were checked above. An empty patch list
            // passes that check and is still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch, post and put are the only calls here that declare application/json, as they
            // are the only ones with a body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The reply is a MemberSkill in the same pinned vendor media type as the reads.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // {id} names the record under the {parentId} member. Per the summary, the id itself
            // cannot be changed by a patch operation.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list of operations becomes the request body. They are applied as the
            // service interprets them, in list order as serialized.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "MemberSkillsApi.PatchSystemMembersByParentIdSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<MemberSkill>("/system/members/{parentId}/skills/{id}", localVarRequestOptions, this.Configuration);
            // A patch the service rejects raises an exception only if the factory returns one;
            // otherwise the response is handed back as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMembersByParentIdSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the record as the service returned it after applying the operations.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a MemberSkill for the given ID Make a patch to any property (except id which is read only). Use /api/system/members/{parentId}/skills/{id} to indicate a required MemberSkill.&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberSkill</returns>
        public async System.Threading.Tasks.Task<MemberSkill> PatchSystemMembersByParentIdSkillsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The task completes with the patched record. operationIndex and cancellationToken are
            // passed through.
            Velriren.Client.ApiResponse<MemberSkill> localVarResponse = await PatchSystemMembersByParentIdSkillsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch a MemberSkill for the given ID Make a patch to any property (except id which is read only). Use /api/system/members/{parentId}/skills/{id} to indicate a required MemberSkill.&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberSkill)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberSkill>> PatchSystemMembersByParentIdSkillsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->PatchSystemMembersByParentIdSkillsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MemberSkillsApi->PatchSystemMembersByParentIdSkillsById");

            // Both checks above run synchronously, so a null patch list fails before any request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so Content-Type is chosen from this single candidate.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both placeholders must be filled for the patch route, matching the template passed
            // to PatchAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is attached as the body. It is serialized when the asynchronous client
            // sends it, so changing it before the await completes may change what is sent.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "MemberSkillsApi.PatchSystemMembersByParentIdSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<MemberSkill>("/system/members/{parentId}/skills/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs after the patch has been applied, or rejected, by the service.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMembersByParentIdSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper carries the patched record, the status and the headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a MemberSkill for the given ID Make a patch to any property (except id which is read only). Use /api/system/myAccount/{parentId}/skills/{id} to indicate a required MemberSkill.&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberSkill</returns>
        public MemberSkill PatchSystemMyAccountByParentIdSkillsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The same as the members patch, but on the myAccount route; the returned record comes
            // from the service's reply.
            Velriren.Client.ApiResponse<MemberSkill> localVarResponse = PatchSystemMyAccountByParentIdSkillsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch a MemberSkill for the given ID Make a patch to any property (except id which is read only). Use /api/system/myAccount/{parentId}/skills/{id} to indicate a required MemberSkill.&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberSkill</returns>
        public Velriren.Client.ApiResponse<MemberSkill> PatchSystemMyAccountByParentIdSkillsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->PatchSystemMyAccountByParentIdSkillsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MemberSkillsApi->PatchSystemMyAccountByParentIdSkillsById");

            // A fresh options object per call, so the body from one patch cannot leak into
            // another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body is declared because the operation list is sent as the request content.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both {id} and {parentId} are required by the myAccount patch route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is the body. Only null is rejected above, so an empty list still
            // produces a request.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "MemberSkillsApi.PatchSystemMyAccountByParentIdSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<MemberSkill>("/system/myAccount/{parentId}/skills/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether a failed patch throws. A null factory returns it
            // unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMyAccountByParentIdSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is the record as the service returned it after the patch.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a MemberSkill for the given ID Make a patch to any property (except id which is read only). Use /api/system/myAccount/{parentId}/skills/{id} to indicate a required MemberSkill.&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberSkill</returns>
        public async System.Threading.Tasks.Task<MemberSkill> PatchSystemMyAccountByParentIdSkillsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the patched record is returned. Status and headers need the WithHttpInfo form.
            Velriren.Client.ApiResponse<MemberSkill> localVarResponse = await PatchSystemMyAccountByParentIdSkillsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch a MemberSkill for the given ID Make a patch to any property (except id which is read only). Use /api/system/myAccount/{parentId}/skills/{id} to indicate a required MemberSkill.&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberSkill)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberSkill>> PatchSystemMyAccountByParentIdSkillsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->PatchSystemMyAccountByParentIdSkillsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MemberSkillsApi->PatchSystemMyAccountByParentIdSkillsById");

            // The null checks above happen before the await, so they fault the task immediately.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON is the only content type offered for the patch body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names are shared with the route string passed to PatchAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The patch list is serialized as the body by the asynchronous client.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "MemberSkillsApi.PatchSystemMyAccountByParentIdSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<MemberSkill>("/system/myAccount/{parentId}/skills/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited request; the service has already processed the patch.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMyAccountByParentIdSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole when the factory produces no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Add a MemberSkill for a given Member use /api/system/members/{parentId}/skills to post a new MemberSkill&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="memberSkill"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberSkill</returns>
        public MemberSkill PostSystemMembersByParentIdSkills(int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0)
        {
            // The created record comes from the response. Read any id assigned by the service from
            // the return value, not from the argument.
            Velriren.Client.ApiResponse<MemberSkill> localVarResponse = PostSystemMembersByParentIdSkillsWithHttpInfo(parentId, clientId, memberSkill, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a MemberSkill for a given Member use /api/system/members/{parentId}/skills to post a new MemberSkill&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="memberSkill"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberSkill</returns>
        public Velriren.Client.ApiResponse<MemberSkill> PostSystemMembersByParentIdSkillsWithHttpInfo(int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->PostSystemMembersByParentIdSkills");
            // verify the required parameter 'memberSkill' is set
            if (memberSkill == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberSkill' when calling MemberSkillsApi->PostSystemMembersByParentIdSkills");

            // Both the identifier and the memberSkill body were required above. Each missing one
            // yields an ApiException with status 400 and no request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as JSON, so this is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The created record comes back in the pinned vendor media type.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The create route has only {parentId}; the new record's id is not part of the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The argument is sent as the body and is not updated from the reply. The created
            // record is only in the returned response.
            localVarRequestOptions.Data = memberSkill;
            localVarRequestOptions.Operation = "MemberSkillsApi.PostSystemMembersByParentIdSkills";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<MemberSkill>("/system/members/{parentId}/skills", localVarRequestOptions, this.Configuration);
            // A rejected create throws only if the factory returns an exception for it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMembersByParentIdSkills", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is the record as created by the service.
            return localVarResponse;
        }

        /// <summary>
        /// Add a MemberSkill for a given Member use /api/system/members/{parentId}/skills to post a new MemberSkill&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="memberSkill"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberSkill</returns>
        public async System.Threading.Tasks.Task<MemberSkill> PostSystemMembersByParentIdSkillsAsync(int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The returned record is the service's version of the new MemberSkill. operationIndex
            // and cancellationToken are forwarded.
            Velriren.Client.ApiResponse<MemberSkill> localVarResponse = await PostSystemMembersByParentIdSkillsWithHttpInfoAsync(parentId, clientId, memberSkill, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a MemberSkill for a given Member use /api/system/members/{parentId}/skills to post a new MemberSkill&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="memberSkill"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberSkill)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberSkill>> PostSystemMembersByParentIdSkillsWithHttpInfoAsync(int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->PostSystemMembersByParentIdSkills");
            // verify the required parameter 'memberSkill' is set
            if (memberSkill == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberSkill' when calling MemberSkillsApi->PostSystemMembersByParentIdSkills");

            // The checks run before any await, so a null memberSkill faults the task without a
            // request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, the same as the blocking create.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the parent member goes in the path of a create.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is serialized when PostAsync sends it, so changing it before the await
            // completes may change what is sent.
            localVarRequestOptions.Data = memberSkill;
            localVarRequestOptions.Operation = "MemberSkillsApi.PostSystemMembersByParentIdSkills";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MemberSkill>("/system/members/{parentId}/skills", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the create has reached the service, so a thrown exception does not mean
            // nothing was created.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMembersByParentIdSkills", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper carries the created record along with the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Add a MemberSkill for a given Member use /api/system/myAccount/{parentId}/skills to post a new MemberSkill&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="memberSkill"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberSkill</returns>
        public MemberSkill PostSystemMyAccountByParentIdSkills(int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0)
        {
            // The myAccount create returns the record from the service's reply, not the argument.
            Velriren.Client.ApiResponse<MemberSkill> localVarResponse = PostSystemMyAccountByParentIdSkillsWithHttpInfo(parentId, clientId, memberSkill, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a MemberSkill for a given Member use /api/system/myAccount/{parentId}/skills to post a new MemberSkill&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="memberSkill"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberSkill</returns>
        public Velriren.Client.ApiResponse<MemberSkill> PostSystemMyAccountByParentIdSkillsWithHttpInfo(int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->PostSystemMyAccountByParentIdSkills");
            // verify the required parameter 'memberSkill' is set
            if (memberSkill == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberSkill' when calling MemberSkillsApi->PostSystemMyAccountByParentIdSkills");

            // New options per call, so one create's body is never reused for another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON because a MemberSkill object is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // {parentId} is the only placeholder in the myAccount create route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The argument becomes the body. Only null is rejected above, and its content is left
            // to the service to validate.
            localVarRequestOptions.Data = memberSkill;
            localVarRequestOptions.Operation = "MemberSkillsApi.PostSystemMyAccountByParentIdSkills";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<MemberSkill>("/system/myAccount/{parentId}/skills", localVarRequestOptions, this.Configuration);
            // A null factory returns a failed create without raising anything.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMyAccountByParentIdSkills", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is the created record as returned by the service.
            return localVarResponse;
        }

        /// <summary>
        /// Add a MemberSkill for a given Member use /api/system/myAccount/{parentId}/skills to post a new MemberSkill&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="memberSkill"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberSkill</returns>
        public async System.Threading.Tasks.Task<MemberSkill> PostSystemMyAccountByParentIdSkillsAsync(int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The full argument set is forwarded, and only the created record is kept.
            Velriren.Client.ApiResponse<MemberSkill> localVarResponse = await PostSystemMyAccountByParentIdSkillsWithHttpInfoAsync(parentId, clientId, memberSkill, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a MemberSkill for a given Member use /api/system/myAccount/{parentId}/skills to post a new MemberSkill&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="memberSkill"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberSkill)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberSkill>> PostSystemMyAccountByParentIdSkillsWithHttpInfoAsync(int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->PostSystemMyAccountByParentIdSkills");
            // verify the required parameter 'memberSkill' is set
            if (memberSkill == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberSkill' when calling MemberSkillsApi->PostSystemMyAccountByParentIdSkills");

            // A null clientId or memberSkill throws synchronously, before the await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The same JSON content type as the blocking form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the parent member goes in the path of this create.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is serialized at send time by the asynchronous client.
            localVarRequestOptions.Data = memberSkill;
            localVarRequestOptions.Operation = "MemberSkillsApi.PostSystemMyAccountByParentIdSkills";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MemberSkill>("/system/myAccount/{parentId}/skills", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The request has already reached the service when this check runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMyAccountByParentIdSkills", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Update a MemberSkill for the given ID Put api/system/members/{parentId}/skills/{id} will update an individual MemberSkill and needs the full each MemberSkill object The member and skill are required&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="memberSkill"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberSkill</returns>
        public MemberSkill PutSystemMembersByParentIdSkillsById(int id, int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0)
        {
            // The put replaces the whole record, so the result reflects the full object sent. Per
            // the summary, member and skill are required in it.
            Velriren.Client.ApiResponse<MemberSkill> localVarResponse = PutSystemMembersByParentIdSkillsByIdWithHttpInfo(id, parentId, clientId, memberSkill, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a MemberSkill for the given ID Put api/system/members/{parentId}/skills/{id} will update an individual MemberSkill and needs the full each MemberSkill object The member and skill are required&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="memberSkill"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberSkill</returns>
        public Velriren.Client.ApiResponse<MemberSkill> PutSystemMembersByParentIdSkillsByIdWithHttpInfo(int id, int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->PutSystemMembersByParentIdSkillsById");
            // verify the required parameter 'memberSkill' is set
            if (memberSkill == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberSkill' when calling MemberSkillsApi->PutSystemMembersByParentIdSkillsById");

            // Only null is rejected above. Whether member and skill are filled in is left to the
            // service.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full record travels as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The updated record comes back in the pinned vendor media type.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // {id} picks the record being replaced under the {parentId} member.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Unlike a patch, the whole object is the body, so any property left unset on it is
            // sent unset as well.
            localVarRequestOptions.Data = memberSkill;
            localVarRequestOptions.Operation = "MemberSkillsApi.PutSystemMembersByParentIdSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<MemberSkill>("/system/members/{parentId}/skills/{id}", localVarRequestOptions, this.Configuration);
            // A rejected update throws only if the factory returns an exception for it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMembersByParentIdSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is the record as stored by the service after the update.
            return localVarResponse;
        }

        /// <summary>
        /// Update a MemberSkill for the given ID Put api/system/members/{parentId}/skills/{id} will update an individual MemberSkill and needs the full each MemberSkill object The member and skill are required&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="memberSkill"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberSkill</returns>
        public async System.Threading.Tasks.Task<MemberSkill> PutSystemMembersByParentIdSkillsByIdAsync(int id, int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the updated record is returned. operationIndex and cancellationToken are
            // forwarded.
            Velriren.Client.ApiResponse<MemberSkill> localVarResponse = await PutSystemMembersByParentIdSkillsByIdWithHttpInfoAsync(id, parentId, clientId, memberSkill, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a MemberSkill for the given ID Put api/system/members/{parentId}/skills/{id} will update an individual MemberSkill and needs the full each MemberSkill object The member and skill are required&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="memberSkill"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberSkill)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberSkill>> PutSystemMembersByParentIdSkillsByIdWithHttpInfoAsync(int id, int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->PutSystemMembersByParentIdSkillsById");
            // verify the required parameter 'memberSkill' is set
            if (memberSkill == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberSkill' when calling MemberSkillsApi->PutSystemMembersByParentIdSkillsById");

            // Both checks run synchronously before anything is awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON is the only content type for the full-record body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both placeholders must be filled for the update route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The complete object is the body. It is serialized when PutAsync sends it.
            localVarRequestOptions.Data = memberSkill;
            localVarRequestOptions.Operation = "MemberSkillsApi.PutSystemMembersByParentIdSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<MemberSkill>("/system/members/{parentId}/skills/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs after the service has handled the update.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMembersByParentIdSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper carries the updated record, status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Update a MemberSkill for the given ID Put api/system/myAccount/{parentId}/skills/{id} will update an individual MemberSkill and needs the full each MemberSkill object The member and skill are required&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="memberSkill"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberSkill</returns>
        public MemberSkill PutSystemMyAccountByParentIdSkillsById(int id, int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0)
        {
            // The myAccount update also replaces the whole record and returns the service's
            // version of it.
            Velriren.Client.ApiResponse<MemberSkill> localVarResponse = PutSystemMyAccountByParentIdSkillsByIdWithHttpInfo(id, parentId, clientId, memberSkill, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a MemberSkill for the given ID Put api/system/myAccount/{parentId}/skills/{id} will update an individual MemberSkill and needs the full each MemberSkill object The member and skill are required&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="memberSkill"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberSkill</returns>
        public Velriren.Client.ApiResponse<MemberSkill> PutSystemMyAccountByParentIdSkillsByIdWithHttpInfo(int id, int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->PutSystemMyAccountByParentIdSkillsById");
            // verify the required parameter 'memberSkill' is set
            if (memberSkill == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberSkill' when calling MemberSkillsApi->PutSystemMyAccountByParentIdSkillsById");

            // A fresh options object per call keeps each update's body and path separate.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full record is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both {id} and {parentId} are needed by the myAccount update route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent, so unset properties are sent unset. Only null is rejected
            // above.
            localVarRequestOptions.Data = memberSkill;
            localVarRequestOptions.Operation = "MemberSkillsApi.PutSystemMyAccountByParentIdSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<MemberSkill>("/system/myAccount/{parentId}/skills/{id}", localVarRequestOptions, this.Configuration);
            // A null factory returns a failed update unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMyAccountByParentIdSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is the record as the service stored it.
            return localVarResponse;
        }

        /// <summary>
        /// Update a MemberSkill for the given ID Put api/system/myAccount/{parentId}/skills/{id} will update an individual MemberSkill and needs the full each MemberSkill object The member and skill are required&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="memberSkill"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberSkill</returns>
        public async System.Threading.Tasks.Task<MemberSkill> PutSystemMyAccountByParentIdSkillsByIdAsync(int id, int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the updated record is kept from the response; the arguments are forwarded
            // unchanged.
            Velriren.Client.ApiResponse<MemberSkill> localVarResponse = await PutSystemMyAccountByParentIdSkillsByIdWithHttpInfoAsync(id, parentId, clientId, memberSkill, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a MemberSkill for the given ID Put api/system/myAccount/{parentId}/skills/{id} will update an individual MemberSkill and needs the full each MemberSkill object The member and skill are required&lt;p&gt;Note: This method throws ApiException if fails. &lt;/p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="memberSkill"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberSkill)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberSkill>> PutSystemMyAccountByParentIdSkillsByIdWithHttpInfoAsync(int id, int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberSkillsApi->PutSystemMyAccountByParentIdSkillsById");
            // verify the required parameter 'memberSkill' is set
            if (memberSkill == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberSkill' when calling MemberSkillsApi->PutSystemMyAccountByParentIdSkillsById");

            // The null checks fault the task before any request is made.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The same JSON content type as the blocking update.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match the route string passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The complete object becomes the body and is serialized at send time.
            localVarRequestOptions.Data = memberSkill;
            localVarRequestOptions.Operation = "MemberSkillsApi.PutSystemMyAccountByParentIdSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<MemberSkill>("/system/myAccount/{parentId}/skills/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The update has already been processed by the service when the factory runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMyAccountByParentIdSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole when the factory produced no exception.
            return localVarResponse;
        }

    }
}
