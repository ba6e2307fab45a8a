using System;
using System.Collections.Generic;
using System.Text;
using System.Net.Mime;
using System.Threading.Tasks;
using System.Threading;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ConfigurationTypeQuestionsApi : IConfigurationTypeQuestionsApi, IConfigurationTypeQuestionsApiSync, Velriren.Client.IApiAccessor, IConfigurationTypeQuestionsApiAsync
    {
        /// <summary>
        /// Every constructor replaces this with Configuration.DefaultExceptionFactory. This initial
        /// delegate returns null for any response, and each call site treats a null result as no
        /// error.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypeQuestionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ConfigurationTypeQuestionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypeQuestionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public ConfigurationTypeQuestionsApi(String basePath)
        {
            // Only BasePath is set locally; every other setting is whatever MergeConfigurations
            // takes from GlobalConfiguration.Instance. The parameterless constructor reaches this
            // point with basePath null, which leaves the base path to MergeConfigurations as well.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // This line must come after the merge. Both clients are built from the merged
            // BasePath, not from the basePath argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate ApiClient instance serves the async methods. Replacing one client through
            // its property leaves the other in place.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning field initializer, so by default every response
            // passes through Configuration.DefaultExceptionFactory before it is returned.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypeQuestionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ConfigurationTypeQuestionsApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a missing argument fails here with
            // ArgumentNullException. The string constructor has no such check because it accepts
            // the null base path that the parameterless constructor passes.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Settings on the given configuration are combined with GlobalConfiguration.Instance.
            // Which side wins for a given setting is decided by MergeConfigurations.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The client is built after Configuration has been assigned, so it uses the merged
            // base path rather than the raw argument's.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The async client gets its own instance from the same merged base path. The blocking
            // and async paths never share a client object created here.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This constructor uses the same default exception factory as the other two, so error
            // handling does not depend on which constructor was chosen.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypeQuestionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ConfigurationTypeQuestionsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any property is set. Each must be non-null
            // even if the caller only ever makes blocking calls or only async ones.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor uses the supplied clients and configuration exactly as given.
            // Nothing is merged with GlobalConfiguration.Instance, and neither client is built
            // from configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored without a merge, unlike in the other two constructors.
            // Only what this object carries applies to requests made through this instance.
            this.Configuration = configuration;
            // Only the exception factory is defaulted here. The clients and the configuration come
            // entirely from the caller.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the async client.
        /// </summary>
        /// <value>The async client.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>The synchronous client.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads Configuration only. With the three-argument constructor the supplied
            // clients were not built from this value. Assigning Configuration later does not
            // rebuild either client.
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
                // This check runs on every read, not in the setter, so a combined delegate is
                // accepted when assigned and only fails the next time a call site reads this
                // property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Invoking a multicast delegate returns only the last target's result, so an
                    // exception built by an earlier target would be lost. The getter refuses a
                    // combined delegate rather than silently keep one result.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no checking. A null value makes every call site skip exception
            // mapping, so error responses come back as ordinary ApiResponse values. A multicast
            // value is stored here and is only rejected later by the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete an attached question.  You may only POST editable question ids that are allowed as attachments.  &lt;br/&gt;&lt;table class=&quot;cw-table&quot;&gt;&lt;tr&gt;&lt;th colspan=&quot;2&quot;&gt;Global HTTP Status Codes&lt;/th&gt;&lt;th colspan=&quot;2&quot;&gt;Logical Server Errors&lt;/th&gt;&lt;th colspan=&quot;2&quot;&gt;Endpoint Level Errors&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td align=&quot;right&quot;&gt;401&lt;/td&gt;&lt;td&gt;Not authenticated&lt;/td&gt;&lt;td align=&quot;right&quot;&gt;5000&lt;/td&gt;&lt;td&gt;Method Error&lt;/td&gt;&lt;td align=&quot;right&quot;&gt;77008&lt;/td&gt;&lt;td&gt; Unable to find row with given ID&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td align=&quot;right&quot;&gt;403&lt;/td&gt;&lt;td&gt;Not authorized to call method&lt;/td&gt;&lt;td align=&quot;right&quot;&gt;5001&lt;/td&gt;&lt;td&gt;Invalid URL&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td align=&quot;right&quot;&gt;417&lt;/td&gt;&lt;td&gt;Failed to call endpoint&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td align=&quot;right&quot;&gt;500&lt;/td&gt;&lt;td&gt;An error has occurred on the server&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td align=&quot;right&quot;&gt;503&lt;/td&gt;&lt;td&gt;Unavailable&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteCompanyConfigurationsTypesByParentIdQuestionsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded here. Failures reach the caller only as exceptions,
            // either from the clientId check or from ExceptionFactory.
            DeleteCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an attached question.  You may only POST editable question ids that are allowed as attachments.  &lt;br/&gt;&lt;table class=&quot;cw-table&quot;&gt;&lt;tr&gt;&lt;th colspan=&quot;2&quot;&gt;Global HTTP Status Codes&lt;/th&gt;&lt;th colspan=&quot;2&quot;&gt;Logical Server Errors&lt;/th&gt;&lt;th colspan=&quot;2&quot;&gt;Endpoint Level Errors&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td align=&quot;right&quot;&gt;401&lt;/td&gt;&lt;td&gt;Not authenticated&lt;/td&gt;&lt;td align=&quot;right&quot;&gt;5000&lt;/td&gt;&lt;td&gt;Method Error&lt;/td&gt;&lt;td align=&quot;right&quot;&gt;77008&lt;/td&gt;&lt;td&gt; Unable to find row with given ID&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td align=&quot;right&quot;&gt;403&lt;/td&gt;&lt;td&gt;Not authorized to call method&lt;/td&gt;&lt;td align=&quot;right&quot;&gt;5001&lt;/td&gt;&lt;td&gt;Invalid URL&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td align=&quot;right&quot;&gt;417&lt;/td&gt;&lt;td&gt;Failed to call endpoint&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td align=&quot;right&quot;&gt;500&lt;/td&gt;&lt;td&gt;An error has occurred on the server&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td align=&quot;right&quot;&gt;503&lt;/td&gt;&lt;td&gt;Unavailable&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionsApi->DeleteCompanyConfigurationsTypesByParentIdQuestionsById");

            // The clientId check above throws ApiException with status 400 on the client side,
            // before any request options exist and before anything is sent. That 400 never came
            // from the server.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both header lists are empty because this DELETE sends no body and declares no
            // response type. The selectors below get nothing to choose from.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // A Content-Type header is added only when the selector returns a non-null value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule: the header is added only when the selector produces a
            // value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {id} and {parentId} placeholders in the path passed to
            // Delete. Renaming a key leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // parentId selects the configuration type and id selects the attached question under
            // it. Both ints are formatted by ClientUtils.ParameterToString.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only null is rejected above. Any other string, including an empty one, goes into the
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name leaves off the Async and WithHttpInfo suffixes, so all four
            // delete variants report the same name to the client layer.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionsApi.DeleteCompanyConfigurationsTypesByParentIdQuestionsById";
            // The index comes from the argument, and the default of 0 applies when a caller omits
            // it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/configurations/types/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read only after the HTTP call has returned. An
            // InvalidOperationException from a multicast factory, or any exception the factory
            // builds, therefore arrives after the delete was already sent and answered.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name and the raw response, and it
                // decides from the response whether the call failed.
                Exception _exception = ExceptionFactory("DeleteCompanyConfigurationsTypesByParentIdQuestionsById", localVarResponse);
                // A null result means the factory found no error, and the response is returned
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // The response is returned whole so callers can inspect status and headers. Its data
            // type is Object because the delete declares no response body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an attached question.  You may only POST editable question ids that are allowed as attachments.  &lt;br/&gt;&lt;table class=&quot;cw-table&quot;&gt;&lt;tr&gt;&lt;th colspan=&quot;2&quot;&gt;Global HTTP Status Codes&lt;/th&gt;&lt;th colspan=&quot;2&quot;&gt;Logical Server Errors&lt;/th&gt;&lt;th colspan=&quot;2&quot;&gt;Endpoint Level Errors&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td align=&quot;right&quot;&gt;401&lt;/td&gt;&lt;td&gt;Not authenticated&lt;/td&gt;&lt;td align=&quot;right&quot;&gt;5000&lt;/td&gt;&lt;td&gt;Method Error&lt;/td&gt;&lt;td align=&quot;right&quot;&gt;77008&lt;/td&gt;&lt;td&gt; Unable to find row with given ID&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td align=&quot;right&quot;&gt;403&lt;/td&gt;&lt;td&gt;Not authorized to call method&lt;/td&gt;&lt;td align=&quot;right&quot;&gt;5001&lt;/td&gt;&lt;td&gt;Invalid URL&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td align=&quot;right&quot;&gt;417&lt;/td&gt;&lt;td&gt;Failed to call endpoint&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td align=&quot;right&quot;&gt;500&lt;/td&gt;&lt;td&gt;An error has occurred on the server&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td align=&quot;right&quot;&gt;503&lt;/td&gt;&lt;td&gt;Unavailable&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyConfigurationsTypesByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the captured context. A caller
            // blocking on this task from a UI or ASP.NET request thread on .NET Framework
            // therefore does not deadlock.
            await DeleteCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an attached question.  You may only POST editable question ids that are allowed as attachments.  &lt;br/&gt;&lt;table class=&quot;cw-table&quot;&gt;&lt;tr&gt;&lt;th colspan=&quot;2&quot;&gt;Global HTTP Status Codes&lt;/th&gt;&lt;th colspan=&quot;2&quot;&gt;Logical Server Errors&lt;/th&gt;&lt;th colspan=&quot;2&quot;&gt;Endpoint Level Errors&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td align=&quot;right&quot;&gt;401&lt;/td&gt;&lt;td&gt;Not authenticated&lt;/td&gt;&lt;td align=&quot;right&quot;&gt;5000&lt;/td&gt;&lt;td&gt;Method Error&lt;/td&gt;&lt;td align=&quot;right&quot;&gt;77008&lt;/td&gt;&lt;td&gt; Unable to find row with given ID&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td align=&quot;right&quot;&gt;403&lt;/td&gt;&lt;td&gt;Not authorized to call method&lt;/td&gt;&lt;td align=&quot;right&quot;&gt;5001&lt;/td&gt;&lt;td&gt;Invalid URL&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td align=&quot;right&quot;&gt;417&lt;/td&gt;&lt;td&gt;Failed to call endpoint&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td align=&quot;right&quot;&gt;500&lt;/td&gt;&lt;td&gt;An error has occurred on the server&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td align=&quot;right&quot;&gt;503&lt;/td&gt;&lt;td&gt;Unavailable&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;td&gt;&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionsApi->DeleteCompanyConfigurationsTypesByParentIdQuestionsById");

            // A new RequestOptions is created for each call, so concurrent calls on the same
            // instance never share header or parameter collections.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This list is empty for the same reason as in the blocking delete: no body is sent.
            string[] _contentTypes = new string[] {
            };
            // No Accept type is declared for the delete, so only a selector result would add that
            // header.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} placeholder in the path given to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The key must match the {parentId} placeholder in the same path. The order of the two
            // additions does not matter because they are looked up by name.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a header on every operation in this class, never as a query
            // value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same operation name as the blocking variant, so the client layer cannot
            // tell the two apart by name.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionsApi.DeleteCompanyConfigurationsTypesByParentIdQuestionsById";
            // The caller's index is forwarded unchanged, including the default 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/configurations/types/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // As on the blocking path, the delete has already gone out and come back when the
            // factory runs. An exception thrown here describes the response; it does not mean the
            // request was skipped.
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as on the blocking path, so one factory
                // rule covers both variants.
                Exception _exception = ExceptionFactory("DeleteCompanyConfigurationsTypesByParentIdQuestionsById", localVarResponse);
                // A non-null exception is thrown from inside the async method, so it surfaces when
                // the caller awaits the task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, matching the blocking WithHttpInfo variant.
            return localVarResponse;
        }

        /// <summary>
        /// Get attached questions Get attached questions Get attached questions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Available fields for conditions: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can also use available operators for example &lt;b&gt;contains&lt;/b&gt;: GET URL/configurations/types/parentId/questions?conditions&#x3D;sample6_date contains \&quot;1\&quot; (default: null) (optional)</param>
        /// <param name="childConditions">Available fields for childConditions:  Child conditions allow filtering returned parent objects down by providing conditions on child arrays. This is useful in cases where you want to return all orders with activities of a certain status. In the sample request below, we will return projects only if it has a status of closed. Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject].[property]:[value] Example: GET URL/projects?childconditions&#x3D;[status].name&#x3D;\&quot;closed\&quot; Format for URL Encoding:  childconditions&#x3D;%5Bchildobject%5D.%5Bproperty%5D%3A%5Bvalue%5D Example: GET URL/projects?childconditions&#x3D;%5Bstatus%5D.name%3D%22closed%22 NOTE: Passing more than one childObject Condition in the childConditions query string parameter is not supported at this time.  Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2]:[value2] ie: &lt;b&gt;UNSUPPORTED&lt;/b&gt; - GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Billing\&quot;,status.name&#x3D;\&quot;Pending\&quot; &lt;b&gt;UNSUPPORTED&lt;/b&gt; Format for passing collection of complex key/value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2] in [(value1),(value2), ...,(value n-1),(value n)] Example: GET URL/project/phases?childconditions&#x3D;[workRole].id in (1,2,3), [status].name contains \&quot;closed\&quot; GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Bill*\&quot; (default: null) (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions should be passed as, 	customFieldCaptions: Caption of the custom field. (default: null) (optional)</param>
        /// <param name="orderBy">Available fields for orderBy: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can provide asc or desc direction at the end separated by a single space (default to ascending) example: GET URL/configurations/types/parentId/questions?orderBy&#x3D;sample1_text desc (default: id) (optional)</param>
        /// <param name="fields">Available fields for fields: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. Use a comma-delimited string to return a subset of fields instead of the full object. E.g. GET URL/configurations/types/parentId/questions?fields&#x3D;id,sample1_text (default: null) (optional)</param>
        /// <param name="page">Query string parameter to specify the page number when reading an interval of results. Page numbers start at 1. For example: https://na.myvelriren.net/v4_6_release/apis/3.0/system/reports?page&#x3D;2 (default to 1)</param>
        /// <param name="pageSize">Query string parameter to specify the number of results to return per page. The default value is 25 results per page and maximum page size is 1000 (default: 25)</param>
        /// <param name="pageId">Use pageId for paginated results (default: null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ConfigurationTypeQuestion&gt;</returns>
        public List<ConfigurationTypeQuestion> GetCompanyConfigurationsTypesByParentIdQuestions(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This wrapper keeps only Data. Callers who need status or headers should use
            // GetCompanyConfigurationsTypesByParentIdQuestionsWithHttpInfo.
            Velriren.Client.ApiResponse<List<ConfigurationTypeQuestion>> localVarResponse = GetCompanyConfigurationsTypesByParentIdQuestionsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Status and headers stay in the discarded ApiResponse; only the deserialized list
            // reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get attached questions Get attached questions Get attached questions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Available fields for conditions: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can also use available operators for example &lt;b&gt;contains&lt;/b&gt;: GET URL/configurations/types/parentId/questions?conditions&#x3D;sample6_date contains \&quot;1\&quot; (default: null) (optional)</param>
        /// <param name="childConditions">Available fields for childConditions:  Child conditions allow filtering returned parent objects down by providing conditions on child arrays. This is useful in cases where you want to return all orders with activities of a certain status. In the sample request below, we will return projects only if it has a status of closed. Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject].[property]:[value] Example: GET URL/projects?childconditions&#x3D;[status].name&#x3D;\&quot;closed\&quot; Format for URL Encoding:  childconditions&#x3D;%5Bchildobject%5D.%5Bproperty%5D%3A%5Bvalue%5D Example: GET URL/projects?childconditions&#x3D;%5Bstatus%5D.name%3D%22closed%22 NOTE: Passing more than one childObject Condition in the childConditions query string parameter is not supported at this time.  Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2]:[value2] ie: &lt;b&gt;UNSUPPORTED&lt;/b&gt; - GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Billing\&quot;,status.name&#x3D;\&quot;Pending\&quot; &lt;b&gt;UNSUPPORTED&lt;/b&gt; Format for passing collection of complex key/value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2] in [(value1),(value2), ...,(value n-1),(value n)] Example: GET URL/project/phases?childconditions&#x3D;[workRole].id in (1,2,3), [status].name contains \&quot;closed\&quot; GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Bill*\&quot; (default: null) (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions should be passed as, 	customFieldCaptions: Caption of the custom field. (default: null) (optional)</param>
        /// <param name="orderBy">Available fields for orderBy: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can provide asc or desc direction at the end separated by a single space (default to ascending) example: GET URL/configurations/types/parentId/questions?orderBy&#x3D;sample1_text desc (default: id) (optional)</param>
        /// <param name="fields">Available fields for fields: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. Use a comma-delimited string to return a subset of fields instead of the full object. E.g. GET URL/configurations/types/parentId/questions?fields&#x3D;id,sample1_text (default: null) (optional)</param>
        /// <param name="page">Query string parameter to specify the page number when reading an interval of results. Page numbers start at 1. For example: https://na.myvelriren.net/v4_6_release/apis/3.0/system/reports?page&#x3D;2 (default to 1)</param>
        /// <param name="pageSize">Query string parameter to specify the number of results to return per page. The default value is 25 results per page and maximum page size is 1000 (default: 25)</param>
        /// <param name="pageId">Use pageId for paginated results (default: null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ConfigurationTypeQuestion&gt;</returns>
        public Velriren.Client.ApiResponse<List<ConfigurationTypeQuestion>> GetCompanyConfigurationsTypesByParentIdQuestionsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionsApi->GetCompanyConfigurationsTypesByParentIdQuestions");

            // Validation above is local. A null clientId throws ApiException 400 before anything
            // is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No Content-Type is declared because this GET carries no body.
            string[] _contentTypes = new string[] {
            };
            // Every method in this class keeps its own copy of this versioned media type. A
            // version change must be made in each copy, or requests will ask for different
            // formats.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // With an empty list the selector gives no Content-Type, so the null check keeps the
            // header out.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set from the single vendor media type listed above.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is in this path, so the list is scoped to one configuration type.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is sent only when it is non-null, so an omitted value falls
            // back to the server defaults described in the parameter docs. An empty string is not
            // null and is sent as an empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is passed through as one string. The parameter docs allow one child
            // object condition, and nothing here splits or checks the value.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is forwarded verbatim with no parsing on this side.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // The sort direction is part of the same string, for example "position desc". Nothing
            // here parses it or checks the field name.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is sent as given, as a comma-delimited list such as "id,question".
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // No range check is made on page. The docs number pages from 1, so page=3 with
            // pageSize=25 asks for results 51 to 75.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is not capped here. The docs give 25 as the server default and 1000 as the
            // maximum, and any other value is left for the server to judge.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is forwarded independently of page, so if both are set, both are sent.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // All parameters are collected before the request is made, so the position of this
            // header among the additions does not matter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list operation keeps one name across its four variants.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionsApi.GetCompanyConfigurationsTypesByParentIdQuestions";
            // The index is forwarded from the argument.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ConfigurationTypeQuestion>>("/company/configurations/types/{parentId}/questions", localVarRequestOptions, this.Configuration);
            // This read happens after the response has arrived. A null factory skips error
            // mapping, and the response is returned as it came.
            if (ExceptionFactory != null)
            {
                // The factory gets the list operation's bare name together with the typed
                // response.
                Exception _exception = ExceptionFactory("GetCompanyConfigurationsTypesByParentIdQuestions", localVarResponse);
                // A null result from the factory lets the response pass through unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so paging information in headers stays available to
            // the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get attached questions Get attached questions Get attached questions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Available fields for conditions: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can also use available operators for example &lt;b&gt;contains&lt;/b&gt;: GET URL/configurations/types/parentId/questions?conditions&#x3D;sample6_date contains \&quot;1\&quot; (default: null) (optional)</param>
        /// <param name="childConditions">Available fields for childConditions:  Child conditions allow filtering returned parent objects down by providing conditions on child arrays. This is useful in cases where you want to return all orders with activities of a certain status. In the sample request below, we will return projects only if it has a status of closed. Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject].[property]:[value] Example: GET URL/projects?childconditions&#x3D;[status].name&#x3D;\&quot;closed\&quot; Format for URL Encoding:  childconditions&#x3D;%5Bchildobject%5D.%5Bproperty%5D%3A%5Bvalue%5D Example: GET URL/projects?childconditions&#x3D;%5Bstatus%5D.name%3D%22closed%22 NOTE: Passing more than one childObject Condition in the childConditions query string parameter is not supported at this time.  Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2]:[value2] ie: &lt;b&gt;UNSUPPORTED&lt;/b&gt; - GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Billing\&quot;,status.name&#x3D;\&quot;Pending\&quot; &lt;b&gt;UNSUPPORTED&lt;/b&gt; Format for passing collection of complex key/value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2] in [(value1),(value2), ...,(value n-1),(value n)] Example: GET URL/project/phases?childconditions&#x3D;[workRole].id in (1,2,3), [status].name contains \&quot;closed\&quot; GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Bill*\&quot; (default: null) (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions should be passed as, 	customFieldCaptions: Caption of the custom field. (default: null) (optional)</param>
        /// <param name="orderBy">Available fields for orderBy: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can provide asc or desc direction at the end separated by a single space (default to ascending) example: GET URL/configurations/types/parentId/questions?orderBy&#x3D;sample1_text desc (default: id) (optional)</param>
        /// <param name="fields">Available fields for fields: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. Use a comma-delimited string to return a subset of fields instead of the full object. E.g. GET URL/configurations/types/parentId/questions?fields&#x3D;id,sample1_text (default: null) (optional)</param>
        /// <param name="page">Query string parameter to specify the page number when reading an interval of results. Page numbers start at 1. For example: https://na.myvelriren.net/v4_6_release/apis/3.0/system/reports?page&#x3D;2 (default to 1)</param>
        /// <param name="pageSize">Query string parameter to specify the number of results to return per page. The default value is 25 results per page and maximum page size is 1000 (default: 25)</param>
        /// <param name="pageId">Use pageId for paginated results (default: null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ConfigurationTypeQuestion&gt;</returns>
        public async System.Threading.Tasks.Task<List<ConfigurationTypeQuestion>> GetCompanyConfigurationsTypesByParentIdQuestionsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The call forwards operationIndex and the cancellation token, with
            // ConfigureAwait(false) for the same context reason as the other async wrappers.
            Velriren.Client.ApiResponse<List<ConfigurationTypeQuestion>> localVarResponse = await GetCompanyConfigurationsTypesByParentIdQuestionsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is returned; the response wrapper is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get attached questions Get attached questions Get attached questions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Available fields for conditions: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can also use available operators for example &lt;b&gt;contains&lt;/b&gt;: GET URL/configurations/types/parentId/questions?conditions&#x3D;sample6_date contains \&quot;1\&quot; (default: null) (optional)</param>
        /// <param name="childConditions">Available fields for childConditions:  Child conditions allow filtering returned parent objects down by providing conditions on child arrays. This is useful in cases where you want to return all orders with activities of a certain status. In the sample request below, we will return projects only if it has a status of closed. Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject].[property]:[value] Example: GET URL/projects?childconditions&#x3D;[status].name&#x3D;\&quot;closed\&quot; Format for URL Encoding:  childconditions&#x3D;%5Bchildobject%5D.%5Bproperty%5D%3A%5Bvalue%5D Example: GET URL/projects?childconditions&#x3D;%5Bstatus%5D.name%3D%22closed%22 NOTE: Passing more than one childObject Condition in the childConditions query string parameter is not supported at this time.  Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2]:[value2] ie: &lt;b&gt;UNSUPPORTED&lt;/b&gt; - GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Billing\&quot;,status.name&#x3D;\&quot;Pending\&quot; &lt;b&gt;UNSUPPORTED&lt;/b&gt; Format for passing collection of complex key/value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2] in [(value1),(value2), ...,(value n-1),(value n)] Example: GET URL/project/phases?childconditions&#x3D;[workRole].id in (1,2,3), [status].name contains \&quot;closed\&quot; GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Bill*\&quot; (default: null) (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions should be passed as, 	customFieldCaptions: Caption of the custom field. (default: null) (optional)</param>
        /// <param name="orderBy">Available fields for orderBy: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can provide asc or desc direction at the end separated by a single space (default to ascending) example: GET URL/configurations/types/parentId/questions?orderBy&#x3D;sample1_text desc (default: id) (optional)</param>
        /// <param name="fields">Available fields for fields: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. Use a comma-delimited string to return a subset of fields instead of the full object. E.g. GET URL/configurations/types/parentId/questions?fields&#x3D;id,sample1_text (default: null) (optional)</param>
        /// <param name="page">Query string parameter to specify the page number when reading an interval of results. Page numbers start at 1. For example: https://na.myvelriren.net/v4_6_release/apis/3.0/system/reports?page&#x3D;2 (default to 1)</param>
        /// <param name="pageSize">Query string parameter to specify the number of results to return per page. The default value is 25 results per page and maximum page size is 1000 (default: 25)</param>
        /// <param name="pageId">Use pageId for paginated results (default: null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ConfigurationTypeQuestion&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ConfigurationTypeQuestion>>> GetCompanyConfigurationsTypesByParentIdQuestionsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionsApi->GetCompanyConfigurationsTypesByParentIdQuestions");

            // The options are built per call and are never shared with the blocking path or with
            // other calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This is a separate copy of the versioned media type and must stay in step with the
            // blocking list call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // As on the blocking path, no Content-Type is added while the list is empty.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set only when the selector returns a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {parentId} placeholder in the path given to GetAsync.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are sent only when non-null, exactly as in the blocking list call, so both
            // variants build the same query for the same arguments.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // The child condition string is forwarded untouched.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // The custom field condition string is forwarded untouched.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy, including any trailing direction, is forwarded as one string.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // The field list is forwarded as one comma-delimited string.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is not validated here; values below 1 reach the server as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is not validated here; values above the documented 1000 reach the server as
            // given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent alongside page when both are set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added last, which is harmless because options are only read
            // when the request runs.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The name matches the blocking list operation.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionsApi.GetCompanyConfigurationsTypesByParentIdQuestions";
            // The caller's index is carried with the request.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ConfigurationTypeQuestion>>("/company/configurations/types/{parentId}/questions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // Error mapping runs only after the awaited response is in hand.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking path is passed, so one factory rule covers both
                // list variants.
                Exception _exception = ExceptionFactory("GetCompanyConfigurationsTypesByParentIdQuestions", localVarResponse);
                // The exception is thrown when the task is awaited, not when the method is first
                // called.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, matching the blocking WithHttpInfo variant.
            return localVarResponse;
        }

        /// <summary>
        /// Get an attached question
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Available fields for conditions: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can also use available operators for example &lt;b&gt;contains&lt;/b&gt;: GET URL/configurations/types/parentId/questions?conditions&#x3D;sample6_date contains \&quot;1\&quot; (default: null) (optional)</param>
        /// <param name="childConditions">Available fields for childConditions:  Child conditions allow filtering returned parent objects down by providing conditions on child arrays. This is useful in cases where you want to return all orders with activities of a certain status. In the sample request below, we will return projects only if it has a status of closed. Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject].[property]:[value] Example: GET URL/projects?childconditions&#x3D;[status].name&#x3D;\&quot;closed\&quot; Format for URL Encoding:  childconditions&#x3D;%5Bchildobject%5D.%5Bproperty%5D%3A%5Bvalue%5D Example: GET URL/projects?childconditions&#x3D;%5Bstatus%5D.name%3D%22closed%22 NOTE: Passing more than one childObject Condition in the childConditions query string parameter is not supported at this time.  Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2]:[value2] ie: &lt;b&gt;UNSUPPORTED&lt;/b&gt; - GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Billing\&quot;,status.name&#x3D;\&quot;Pending\&quot; &lt;b&gt;UNSUPPORTED&lt;/b&gt; Format for passing collection of complex key/value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2] in [(value1),(value2), ...,(value n-1),(value n)] Example: GET URL/project/phases?childconditions&#x3D;[workRole].id in (1,2,3), [status].name contains \&quot;closed\&quot; GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Bill*\&quot; (default: null) (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions should be passed as, 	customFieldCaptions: Caption of the custom field. (default: null) (optional)</param>
        /// <param name="orderBy">Available fields for orderBy: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can provide asc or desc direction at the end separated by a single space (default to ascending) example: GET URL/configurations/types/parentId/questions?orderBy&#x3D;sample1_text desc (default: id) (optional)</param>
        /// <param name="fields">Available fields for fields: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. Use a comma-delimited string to return a subset of fields instead of the full object. E.g. GET URL/configurations/types/parentId/questions?fields&#x3D;id,sample1_text (default: null) (optional)</param>
        /// <param name="page">Query string parameter to specify the page number when reading an interval of results. Page numbers start at 1. For example: https://na.myvelriren.net/v4_6_release/apis/3.0/system/reports?page&#x3D;2 (default to 1)</param>
        /// <param name="pageSize">Query string parameter to specify the number of results to return per page. The default value is 25 results per page and maximum page size is 1000 (default: 25)</param>
        /// <param name="pageId">Use pageId for paginated results (default: null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ConfigurationTypeQuestion</returns>
        public ConfigurationTypeQuestion GetCompanyConfigurationsTypesByParentIdQuestionsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This wrapper keeps only the single question from Data and drops status and headers.
            Velriren.Client.ApiResponse<ConfigurationTypeQuestion> localVarResponse = GetCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized question reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an attached question
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Available fields for conditions: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can also use available operators for example &lt;b&gt;contains&lt;/b&gt;: GET URL/configurations/types/parentId/questions?conditions&#x3D;sample6_date contains \&quot;1\&quot; (default: null) (optional)</param>
        /// <param name="childConditions">Available fields for childConditions:  Child conditions allow filtering returned parent objects down by providing conditions on child arrays. This is useful in cases where you want to return all orders with activities of a certain status. In the sample request below, we will return projects only if it has a status of closed. Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject].[property]:[value] Example: GET URL/projects?childconditions&#x3D;[status].name&#x3D;\&quot;closed\&quot; Format for URL Encoding:  childconditions&#x3D;%5Bchildobject%5D.%5Bproperty%5D%3A%5Bvalue%5D Example: GET URL/projects?childconditions&#x3D;%5Bstatus%5D.name%3D%22closed%22 NOTE: Passing more than one childObject Condition in the childConditions query string parameter is not supported at this time.  Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2]:[value2] ie: &lt;b&gt;UNSUPPORTED&lt;/b&gt; - GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Billing\&quot;,status.name&#x3D;\&quot;Pending\&quot; &lt;b&gt;UNSUPPORTED&lt;/b&gt; Format for passing collection of complex key/value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2] in [(value1),(value2), ...,(value n-1),(value n)] Example: GET URL/project/phases?childconditions&#x3D;[workRole].id in (1,2,3), [status].name contains \&quot;closed\&quot; GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Bill*\&quot; (default: null) (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions should be passed as, 	customFieldCaptions: Caption of the custom field. (default: null) (optional)</param>
        /// <param name="orderBy">Available fields for orderBy: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can provide asc or desc direction at the end separated by a single space (default to ascending) example: GET URL/configurations/types/parentId/questions?orderBy&#x3D;sample1_text desc (default: id) (optional)</param>
        /// <param name="fields">Available fields for fields: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. Use a comma-delimited string to return a subset of fields instead of the full object. E.g. GET URL/configurations/types/parentId/questions?fields&#x3D;id,sample1_text (default: null) (optional)</param>
        /// <param name="page">Query string parameter to specify the page number when reading an interval of results. Page numbers start at 1. For example: https://na.myvelriren.net/v4_6_release/apis/3.0/system/reports?page&#x3D;2 (default to 1)</param>
        /// <param name="pageSize">Query string parameter to specify the number of results to return per page. The default value is 25 results per page and maximum page size is 1000 (default: 25)</param>
        /// <param name="pageId">Use pageId for paginated results (default: null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ConfigurationTypeQuestion</returns>
        public Velriren.Client.ApiResponse<ConfigurationTypeQuestion> GetCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionsApi->GetCompanyConfigurationsTypesByParentIdQuestionsById");

            // A null clientId is rejected above with a local ApiException 400 before these options
            // are built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This copy of the versioned media type matches the one in the list call and has to be
            // kept in step with it.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // There is no body on this GET, so no Content-Type is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set to the single vendor media type listed above.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} placeholder in the path given to Get.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The key must match the {parentId} placeholder. A question is looked up under its
            // configuration type, not by id alone.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The list-style filters are also accepted for a single question and sent the same
            // way, only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is forwarded untouched, as in the list call.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is forwarded untouched.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is forwarded as given, even though the result is a single question.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields can narrow which properties the server fills in on the returned question.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is sent when set; this class attaches no meaning to it for a single item.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is sent when set, with no check here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent when set, with no check here.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added as in every other operation of this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // One name covers all four variants of the single-question read.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionsApi.GetCompanyConfigurationsTypesByParentIdQuestionsById";
            // The caller's index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ConfigurationTypeQuestion>("/company/configurations/types/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs only after the response has arrived.
            if (ExceptionFactory != null)
            {
                // The factory receives the single-question operation name.
                Exception _exception = ExceptionFactory("GetCompanyConfigurationsTypesByParentIdQuestionsById", localVarResponse);
                // A null result leaves the response to be returned.
                if (_exception != null) throw _exception;
            }

            // The full response is returned with the typed question inside.
            return localVarResponse;
        }

        /// <summary>
        /// Get an attached question
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Available fields for conditions: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can also use available operators for example &lt;b&gt;contains&lt;/b&gt;: GET URL/configurations/types/parentId/questions?conditions&#x3D;sample6_date contains \&quot;1\&quot; (default: null) (optional)</param>
        /// <param name="childConditions">Available fields for childConditions:  Child conditions allow filtering returned parent objects down by providing conditions on child arrays. This is useful in cases where you want to return all orders with activities of a certain status. In the sample request below, we will return projects only if it has a status of closed. Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject].[property]:[value] Example: GET URL/projects?childconditions&#x3D;[status].name&#x3D;\&quot;closed\&quot; Format for URL Encoding:  childconditions&#x3D;%5Bchildobject%5D.%5Bproperty%5D%3A%5Bvalue%5D Example: GET URL/projects?childconditions&#x3D;%5Bstatus%5D.name%3D%22closed%22 NOTE: Passing more than one childObject Condition in the childConditions query string parameter is not supported at this time.  Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2]:[value2] ie: &lt;b&gt;UNSUPPORTED&lt;/b&gt; - GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Billing\&quot;,status.name&#x3D;\&quot;Pending\&quot; &lt;b&gt;UNSUPPORTED&lt;/b&gt; Format for passing collection of complex key/value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2] in [(value1),(value2), ...,(value n-1),(value n)] Example: GET URL/project/phases?childconditions&#x3D;[workRole].id in (1,2,3), [status].name contains \&quot;closed\&quot; GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Bill*\&quot; (default: null) (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions should be passed as, 	customFieldCaptions: Caption of the custom field. (default: null) (optional)</param>
        /// <param name="orderBy">Available fields for orderBy: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can provide asc or desc direction at the end separated by a single space (default to ascending) example: GET URL/configurations/types/parentId/questions?orderBy&#x3D;sample1_text desc (default: id) (optional)</param>
        /// <param name="fields">Available fields for fields: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. Use a comma-delimited string to return a subset of fields instead of the full object. E.g. GET URL/configurations/types/parentId/questions?fields&#x3D;id,sample1_text (default: null) (optional)</param>
        /// <param name="page">Query string parameter to specify the page number when reading an interval of results. Page numbers start at 1. For example: https://na.myvelriren.net/v4_6_release/apis/3.0/system/reports?page&#x3D;2 (default to 1)</param>
        /// <param name="pageSize">Query string parameter to specify the number of results to return per page. The default value is 25 results per page and maximum page size is 1000 (default: 25)</param>
        /// <param name="pageId">Use pageId for paginated results (default: null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConfigurationTypeQuestion</returns>
        public async System.Threading.Tasks.Task<ConfigurationTypeQuestion> GetCompanyConfigurationsTypesByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The call forwards every argument, including operationIndex and the token, and
            // resumes without the captured context.
            Velriren.Client.ApiResponse<ConfigurationTypeQuestion> localVarResponse = await GetCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the question is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an attached question
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Available fields for conditions: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can also use available operators for example &lt;b&gt;contains&lt;/b&gt;: GET URL/configurations/types/parentId/questions?conditions&#x3D;sample6_date contains \&quot;1\&quot; (default: null) (optional)</param>
        /// <param name="childConditions">Available fields for childConditions:  Child conditions allow filtering returned parent objects down by providing conditions on child arrays. This is useful in cases where you want to return all orders with activities of a certain status. In the sample request below, we will return projects only if it has a status of closed. Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject].[property]:[value] Example: GET URL/projects?childconditions&#x3D;[status].name&#x3D;\&quot;closed\&quot; Format for URL Encoding:  childconditions&#x3D;%5Bchildobject%5D.%5Bproperty%5D%3A%5Bvalue%5D Example: GET URL/projects?childconditions&#x3D;%5Bstatus%5D.name%3D%22closed%22 NOTE: Passing more than one childObject Condition in the childConditions query string parameter is not supported at this time.  Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2]:[value2] ie: &lt;b&gt;UNSUPPORTED&lt;/b&gt; - GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Billing\&quot;,status.name&#x3D;\&quot;Pending\&quot; &lt;b&gt;UNSUPPORTED&lt;/b&gt; Format for passing collection of complex key/value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2] in [(value1),(value2), ...,(value n-1),(value n)] Example: GET URL/project/phases?childconditions&#x3D;[workRole].id in (1,2,3), [status].name contains \&quot;closed\&quot; GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Bill*\&quot; (default: null) (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions should be passed as, 	customFieldCaptions: Caption of the custom field. (default: null) (optional)</param>
        /// <param name="orderBy">Available fields for orderBy: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can provide asc or desc direction at the end separated by a single space (default to ascending) example: GET URL/configurations/types/parentId/questions?orderBy&#x3D;sample1_text desc (default: id) (optional)</param>
        /// <param name="fields">Available fields for fields: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. Use a comma-delimited string to return a subset of fields instead of the full object. E.g. GET URL/configurations/types/parentId/questions?fields&#x3D;id,sample1_text (default: null) (optional)</param>
        /// <param name="page">Query string parameter to specify the page number when reading an interval of results. Page numbers start at 1. For example: https://na.myvelriren.net/v4_6_release/apis/3.0/system/reports?page&#x3D;2 (default to 1)</param>
        /// <param name="pageSize">Query string parameter to specify the number of results to return per page. The default value is 25 results per page and maximum page size is 1000 (default: 25)</param>
        /// <param name="pageId">Use pageId for paginated results (default: null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationTypeQuestion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ConfigurationTypeQuestion>> GetCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionsApi->GetCompanyConfigurationsTypesByParentIdQuestionsById");

            // The options are created per call and are not shared.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This is a separate copy of the versioned media type and must match the blocking
            // single-question read.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // No Content-Type is added for this bodiless GET.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set from the single listed media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the path passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The key must match {parentId} in the same path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are added only when non-null, the same as in the blocking variant.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // The child condition string passes through unchanged.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // The custom field condition string passes through unchanged.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // The sort string passes through unchanged.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // The field list passes through unchanged.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is forwarded without a range check.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is forwarded without a range check.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is forwarded when set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required on this path as on all the others.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The name matches the blocking single-question read.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionsApi.GetCompanyConfigurationsTypesByParentIdQuestionsById";
            // The caller's index is carried through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ConfigurationTypeQuestion>("/company/configurations/types/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // Error mapping waits for the awaited response.
            if (ExceptionFactory != null)
            {
                // The same operation name is passed as on the blocking path.
                Exception _exception = ExceptionFactory("GetCompanyConfigurationsTypesByParentIdQuestionsById", localVarResponse);
                // The exception surfaces when the caller awaits.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of configuration types questions that match the provided query conditions.  Get attached questions Get attached questions Get attached questions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Available fields for conditions: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can also use available operators for example &lt;b&gt;contains&lt;/b&gt;: GET URL/configurations/types/parentId/questions/count?conditions&#x3D;sample6_date contains \&quot;1\&quot; (default: null) (optional)</param>
        /// <param name="childConditions">Available fields for childConditions:  Child conditions allow filtering returned parent objects down by providing conditions on child arrays. This is useful in cases where you want to return all orders with activities of a certain status. In the sample request below, we will return projects only if it has a status of closed. Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject].[property]:[value] Example: GET URL/projects?childconditions&#x3D;[status].name&#x3D;\&quot;closed\&quot; Format for URL Encoding:  childconditions&#x3D;%5Bchildobject%5D.%5Bproperty%5D%3A%5Bvalue%5D Example: GET URL/projects?childconditions&#x3D;%5Bstatus%5D.name%3D%22closed%22 NOTE: Passing more than one childObject Condition in the childConditions query string parameter is not supported at this time.  Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2]:[value2] ie: &lt;b&gt;UNSUPPORTED&lt;/b&gt; - GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Billing\&quot;,status.name&#x3D;\&quot;Pending\&quot; &lt;b&gt;UNSUPPORTED&lt;/b&gt; Format for passing collection of complex key/value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2] in [(value1),(value2), ...,(value n-1),(value n)] Example: GET URL/project/phases?childconditions&#x3D;[workRole].id in (1,2,3), [status].name contains \&quot;closed\&quot; GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Bill*\&quot; (default: null) (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions should be passed as, 	customFieldCaptions: Caption of the custom field. (default: null) (optional)</param>
        /// <param name="orderBy">Available fields for orderBy: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can provide asc or desc direction at the end separated by a single space (default to ascending) example: GET URL/configurations/types/parentId/questions/count?orderBy&#x3D;sample1_text desc (default: id) (optional)</param>
        /// <param name="fields">Available fields for fields: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. Use a comma-delimited string to return a subset of fields instead of the full object. E.g. GET URL/configurations/types/parentId/questions/count?fields&#x3D;id,sample1_text (default: null) (optional)</param>
        /// <param name="page">Query string parameter to specify the page number when reading an interval of results. Page numbers start at 1. For example: https://na.myvelriren.net/v4_6_release/apis/3.0/system/reports?page&#x3D;2 (default to 1)</param>
        /// <param name="pageSize">Query string parameter to specify the number of results to return per page. The default value is 25 results per page and maximum page size is 1000 (default: 25)</param>
        /// <param name="pageId">Use pageId for paginated results (default: null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyConfigurationsTypesByParentIdQuestionsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This wrapper returns only the Count model and drops status and headers.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyConfigurationsTypesByParentIdQuestionsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of configuration types questions that match the provided query conditions.  Get attached questions Get attached questions Get attached questions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Available fields for conditions: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can also use available operators for example &lt;b&gt;contains&lt;/b&gt;: GET URL/configurations/types/parentId/questions/count?conditions&#x3D;sample6_date contains \&quot;1\&quot; (default: null) (optional)</param>
        /// <param name="childConditions">Available fields for childConditions:  Child conditions allow filtering returned parent objects down by providing conditions on child arrays. This is useful in cases where you want to return all orders with activities of a certain status. In the sample request below, we will return projects only if it has a status of closed. Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject].[property]:[value] Example: GET URL/projects?childconditions&#x3D;[status].name&#x3D;\&quot;closed\&quot; Format for URL Encoding:  childconditions&#x3D;%5Bchildobject%5D.%5Bproperty%5D%3A%5Bvalue%5D Example: GET URL/projects?childconditions&#x3D;%5Bstatus%5D.name%3D%22closed%22 NOTE: Passing more than one childObject Condition in the childConditions query string parameter is not supported at this time.  Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2]:[value2] ie: &lt;b&gt;UNSUPPORTED&lt;/b&gt; - GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Billing\&quot;,status.name&#x3D;\&quot;Pending\&quot; &lt;b&gt;UNSUPPORTED&lt;/b&gt; Format for passing collection of complex key/value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2] in [(value1),(value2), ...,(value n-1),(value n)] Example: GET URL/project/phases?childconditions&#x3D;[workRole].id in (1,2,3), [status].name contains \&quot;closed\&quot; GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Bill*\&quot; (default: null) (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions should be passed as, 	customFieldCaptions: Caption of the custom field. (default: null) (optional)</param>
        /// <param name="orderBy">Available fields for orderBy: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can provide asc or desc direction at the end separated by a single space (default to ascending) example: GET URL/configurations/types/parentId/questions/count?orderBy&#x3D;sample1_text desc (default: id) (optional)</param>
        /// <param name="fields">Available fields for fields: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. Use a comma-delimited string to return a subset of fields instead of the full object. E.g. GET URL/configurations/types/parentId/questions/count?fields&#x3D;id,sample1_text (default: null) (optional)</param>
        /// <param name="page">Query string parameter to specify the page number when reading an interval of results. Page numbers start at 1. For example: https://na.myvelriren.net/v4_6_release/apis/3.0/system/reports?page&#x3D;2 (default to 1)</param>
        /// <param name="pageSize">Query string parameter to specify the number of results to return per page. The default value is 25 results per page and maximum page size is 1000 (default: 25)</param>
        /// <param name="pageId">Use pageId for paginated results (default: null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyConfigurationsTypesByParentIdQuestionsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionsApi->GetCompanyConfigurationsTypesByParentIdQuestionsCount");

            // Validation above throws locally with 400 before any request is formed.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The count read asks for the same versioned media type as the list; keep the two in
            // step.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // There is no body, so no Content-Type is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set from the listed media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId fills this path. The literal count segment follows the questions
            // segment.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Conditions are sent as for the list call, and the count covers the questions
            // matching them.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is forwarded as in the list call.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is forwarded as in the list call.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is sent when set, even though the result is a single number.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is sent when set, even though the result is a single Count.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is still sent when set. Whether the server applies it to a count is not decided
            // here.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is sent when set, with no range check on this side.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent when set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header goes with the count request like every other.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // One name covers all four count variants.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionsApi.GetCompanyConfigurationsTypesByParentIdQuestionsCount";
            // The caller's index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/configurations/types/{parentId}/questions/count", localVarRequestOptions, this.Configuration);
            // The factory runs only after the count response has arrived.
            if (ExceptionFactory != null)
            {
                // The count operation's bare name is passed to the factory.
                Exception _exception = ExceptionFactory("GetCompanyConfigurationsTypesByParentIdQuestionsCount", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned with the Count inside.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of configuration types questions that match the provided query conditions.  Get attached questions Get attached questions Get attached questions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Available fields for conditions: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can also use available operators for example &lt;b&gt;contains&lt;/b&gt;: GET URL/configurations/types/parentId/questions/count?conditions&#x3D;sample6_date contains \&quot;1\&quot; (default: null) (optional)</param>
        /// <param name="childConditions">Available fields for childConditions:  Child conditions allow filtering returned parent objects down by providing conditions on child arrays. This is useful in cases where you want to return all orders with activities of a certain status. In the sample request below, we will return projects only if it has a status of closed. Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject].[property]:[value] Example: GET URL/projects?childconditions&#x3D;[status].name&#x3D;\&quot;closed\&quot; Format for URL Encoding:  childconditions&#x3D;%5Bchildobject%5D.%5Bproperty%5D%3A%5Bvalue%5D Example: GET URL/projects?childconditions&#x3D;%5Bstatus%5D.name%3D%22closed%22 NOTE: Passing more than one childObject Condition in the childConditions query string parameter is not supported at this time.  Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2]:[value2] ie: &lt;b&gt;UNSUPPORTED&lt;/b&gt; - GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Billing\&quot;,status.name&#x3D;\&quot;Pending\&quot; &lt;b&gt;UNSUPPORTED&lt;/b&gt; Format for passing collection of complex key/value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2] in [(value1),(value2), ...,(value n-1),(value n)] Example: GET URL/project/phases?childconditions&#x3D;[workRole].id in (1,2,3), [status].name contains \&quot;closed\&quot; GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Bill*\&quot; (default: null) (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions should be passed as, 	customFieldCaptions: Caption of the custom field. (default: null) (optional)</param>
        /// <param name="orderBy">Available fields for orderBy: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can provide asc or desc direction at the end separated by a single space (default to ascending) example: GET URL/configurations/types/parentId/questions/count?orderBy&#x3D;sample1_text desc (default: id) (optional)</param>
        /// <param name="fields">Available fields for fields: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. Use a comma-delimited string to return a subset of fields instead of the full object. E.g. GET URL/configurations/types/parentId/questions/count?fields&#x3D;id,sample1_text (default: null) (optional)</param>
        /// <param name="page">Query string parameter to specify the page number when reading an interval of results. Page numbers start at 1. For example: https://na.myvelriren.net/v4_6_release/apis/3.0/system/reports?page&#x3D;2 (default to 1)</param>
        /// <param name="pageSize">Query string parameter to specify the number of results to return per page. The default value is 25 results per page and maximum page size is 1000 (default: 25)</param>
        /// <param name="pageId">Use pageId for paginated results (default: null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyConfigurationsTypesByParentIdQuestionsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The call forwards all arguments and the token, and resumes without the captured
            // context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyConfigurationsTypesByParentIdQuestionsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of configuration types questions that match the provided query conditions.  Get attached questions Get attached questions Get attached questions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Available fields for conditions: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can also use available operators for example &lt;b&gt;contains&lt;/b&gt;: GET URL/configurations/types/parentId/questions/count?conditions&#x3D;sample6_date contains \&quot;1\&quot; (default: null) (optional)</param>
        /// <param name="childConditions">Available fields for childConditions:  Child conditions allow filtering returned parent objects down by providing conditions on child arrays. This is useful in cases where you want to return all orders with activities of a certain status. In the sample request below, we will return projects only if it has a status of closed. Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject].[property]:[value] Example: GET URL/projects?childconditions&#x3D;[status].name&#x3D;\&quot;closed\&quot; Format for URL Encoding:  childconditions&#x3D;%5Bchildobject%5D.%5Bproperty%5D%3A%5Bvalue%5D Example: GET URL/projects?childconditions&#x3D;%5Bstatus%5D.name%3D%22closed%22 NOTE: Passing more than one childObject Condition in the childConditions query string parameter is not supported at this time.  Format for passing collection of simple Key/Value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2]:[value2] ie: &lt;b&gt;UNSUPPORTED&lt;/b&gt; - GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Billing\&quot;,status.name&#x3D;\&quot;Pending\&quot; &lt;b&gt;UNSUPPORTED&lt;/b&gt; Format for passing collection of complex key/value pairs childconditions&#x3D;[childobject1].[property1]:[value1], [childobject2].[property2] in [(value1),(value2), ...,(value n-1),(value n)] Example: GET URL/project/phases?childconditions&#x3D;[workRole].id in (1,2,3), [status].name contains \&quot;closed\&quot; GET URL/tickets?childconditions&#x3D;[serviceLocation].name&#x3D;\&quot;Bill*\&quot; (default: null) (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions should be passed as, 	customFieldCaptions: Caption of the custom field. (default: null) (optional)</param>
        /// <param name="orderBy">Available fields for orderBy: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. You can provide asc or desc direction at the end separated by a single space (default to ascending) example: GET URL/configurations/types/parentId/questions/count?orderBy&#x3D;sample1_text desc (default: id) (optional)</param>
        /// <param name="fields">Available fields for fields: id, question, responseType, position, items and Custom Fields. You can use Custom Fields as they are defined in the definitions endpoint. For example sample*_text. Use a comma-delimited string to return a subset of fields instead of the full object. E.g. GET URL/configurations/types/parentId/questions/count?fields&#x3D;id,sample1_text (default: null) (optional)</param>
        /// <param name="page">Query string parameter to specify the page number when reading an interval of results. Page numbers start at 1. For example: https://na.myvelriren.net/v4_6_release/apis/3.0/system/reports?page&#x3D;2 (default to 1)</param>
        /// <param name="pageSize">Query string parameter to specify the number of results to return per page. The default value is 25 results per page and maximum page size is 1000 (default: 25)</param>
        /// <param name="pageId">Use pageId for paginated results (default: null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyConfigurationsTypesByParentIdQuestionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionsApi->GetCompanyConfigurationsTypesByParentIdQuestionsCount");

            // The options are created per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This copy of the media type must match the blocking count read.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // No Content-Type is selected for this bodiless GET.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set from the listed media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {parentId} in the count path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are added only when non-null, mirroring the blocking count.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // The child condition string passes through unchanged.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // The custom field condition string passes through unchanged.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is sent when set.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is sent when set.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is sent when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is sent when set.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent when set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added as on every path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The name matches the blocking count.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionsApi.GetCompanyConfigurationsTypesByParentIdQuestionsCount";
            // The caller's index is carried through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/configurations/types/{parentId}/questions/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // Error mapping waits for the awaited response.
            if (ExceptionFactory != null)
            {
                // The same operation name is passed as on the blocking path.
                Exception _exception = ExceptionFactory("GetCompanyConfigurationsTypesByParentIdQuestionsCount", localVarResponse);
                // The exception surfaces when the caller awaits.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Partially update an attached question using operations such as add, replace, and remove (optional: falls back to PUT when PATCH is not available)  Only the Configuration type questions can be updated. Using this method.~ When updating ignore null or missing properties.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ConfigurationTypeQuestion</returns>
        public ConfigurationTypeQuestion PatchCompanyConfigurationsTypesByParentIdQuestionsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // This wrapper returns only the updated question from Data.
            Velriren.Client.ApiResponse<ConfigurationTypeQuestion> localVarResponse = PatchCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update an attached question using operations such as add, replace, and remove (optional: falls back to PUT when PATCH is not available)  Only the Configuration type questions can be updated. Using this method.~ When updating ignore null or missing properties.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ConfigurationTypeQuestion</returns>
        public Velriren.Client.ApiResponse<ConfigurationTypeQuestion> PatchCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionsApi->PatchCompanyConfigurationsTypesByParentIdQuestionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ConfigurationTypeQuestionsApi->PatchCompanyConfigurationsTypesByParentIdQuestionsById");

            // clientId is checked before patchOperation, so when both are missing the ApiException
            // names clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body is sent, so unlike the reads this call declares a Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is requested in the same versioned media type as the reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The selector receives one JSON type, so a Content-Type header is expected here.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set from the listed media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the path passed to Patch.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The key must match {parentId} in the same path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is added alongside the body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list becomes the body as given. An empty list passes the null check above and is
            // sent, and the operations are neither inspected nor reordered here.
            localVarRequestOptions.Data = patchOperation;
            // One name covers all four patch variants.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionsApi.PatchCompanyConfigurationsTypesByParentIdQuestionsById";
            // The caller's index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ConfigurationTypeQuestion>("/company/configurations/types/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration);
            // By the time this runs, the server has already received the patch.
            if (ExceptionFactory != null)
            {
                // The patch operation's bare name is passed to the factory.
                Exception _exception = ExceptionFactory("PatchCompanyConfigurationsTypesByParentIdQuestionsById", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned with the server's copy of the question.
            return localVarResponse;
        }

        /// <summary>
        /// Partially update an attached question using operations such as add, replace, and remove (optional: falls back to PUT when PATCH is not available)  Only the Configuration type questions can be updated. Using this method.~ When updating ignore null or missing properties.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConfigurationTypeQuestion</returns>
        public async System.Threading.Tasks.Task<ConfigurationTypeQuestion> PatchCompanyConfigurationsTypesByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The call forwards all arguments and the token, and resumes without the captured
            // context.
            Velriren.Client.ApiResponse<ConfigurationTypeQuestion> localVarResponse = await PatchCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the updated question is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update an attached question using operations such as add, replace, and remove (optional: falls back to PUT when PATCH is not available)  Only the Configuration type questions can be updated. Using this method.~ When updating ignore null or missing properties.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationTypeQuestion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ConfigurationTypeQuestion>> PatchCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionsApi->PatchCompanyConfigurationsTypesByParentIdQuestionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ConfigurationTypeQuestionsApi->PatchCompanyConfigurationsTypesByParentIdQuestionsById");

            // The null checks above run in the same order as on the blocking path, clientId first.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON Content-Type matches the blocking patch.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // This copy of the media type must match the blocking patch.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added when the selector returns a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the path given to PatchAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The key must match {parentId} in that path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId goes in a header, not in the body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is the body and is sent as the caller built it.
            localVarRequestOptions.Data = patchOperation;
            // The name matches the blocking patch.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionsApi.PatchCompanyConfigurationsTypesByParentIdQuestionsById";
            // The caller's index is carried through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<ConfigurationTypeQuestion>("/company/configurations/types/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // Error mapping runs after the awaited response, once the patch has reached the
            // server.
            if (ExceptionFactory != null)
            {
                // The same operation name is passed as on the blocking path.
                Exception _exception = ExceptionFactory("PatchCompanyConfigurationsTypesByParentIdQuestionsById", localVarResponse);
                // The exception surfaces when the caller awaits.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Attach a question. You may only POST editable question ids that are allowed as attachments.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="configurationTypeQuestion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ConfigurationTypeQuestion</returns>
        public ConfigurationTypeQuestion PostCompanyConfigurationsTypesByParentIdQuestions(int parentId, string clientId, ConfigurationTypeQuestion configurationTypeQuestion, int operationIndex = 0)
        {
            // This wrapper returns only the attached question from Data.
            Velriren.Client.ApiResponse<ConfigurationTypeQuestion> localVarResponse = PostCompanyConfigurationsTypesByParentIdQuestionsWithHttpInfo(parentId, clientId, configurationTypeQuestion, operationIndex);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Attach a question. You may only POST editable question ids that are allowed as attachments.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="configurationTypeQuestion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ConfigurationTypeQuestion</returns>
        public Velriren.Client.ApiResponse<ConfigurationTypeQuestion> PostCompanyConfigurationsTypesByParentIdQuestionsWithHttpInfo(int parentId, string clientId, ConfigurationTypeQuestion configurationTypeQuestion, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionsApi->PostCompanyConfigurationsTypesByParentIdQuestions");
            // verify the required parameter 'configurationTypeQuestion' is set
            if (configurationTypeQuestion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'configurationTypeQuestion' when calling ConfigurationTypeQuestionsApi->PostCompanyConfigurationsTypesByParentIdQuestions");

            // clientId is checked before the body, so when both are missing the ApiException names
            // clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so a Content-Type is declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is requested in the shared versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The selector receives one JSON type for the body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set from the listed media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is in this path. The question to attach travels in the body, so there
            // is no id placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is added as on every path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is the body. Nothing in it is checked here beyond it being
            // non-null.
            localVarRequestOptions.Data = configurationTypeQuestion;
            // One name covers all four attach variants.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionsApi.PostCompanyConfigurationsTypesByParentIdQuestions";
            // The caller's index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ConfigurationTypeQuestion>("/company/configurations/types/{parentId}/questions", localVarRequestOptions, this.Configuration);
            // The factory runs after the server has already received the attach request.
            if (ExceptionFactory != null)
            {
                // The attach operation's bare name is passed to the factory.
                Exception _exception = ExceptionFactory("PostCompanyConfigurationsTypesByParentIdQuestions", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned with the question as the server sent it back.
            return localVarResponse;
        }

        /// <summary>
        /// Attach a question. You may only POST editable question ids that are allowed as attachments.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="configurationTypeQuestion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConfigurationTypeQuestion</returns>
        public async System.Threading.Tasks.Task<ConfigurationTypeQuestion> PostCompanyConfigurationsTypesByParentIdQuestionsAsync(int parentId, string clientId, ConfigurationTypeQuestion configurationTypeQuestion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The call forwards all arguments and the token, and resumes without the captured
            // context.
            Velriren.Client.ApiResponse<ConfigurationTypeQuestion> localVarResponse = await PostCompanyConfigurationsTypesByParentIdQuestionsWithHttpInfoAsync(parentId, clientId, configurationTypeQuestion, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the attached question is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Attach a question. You may only POST editable question ids that are allowed as attachments.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="configurationTypeQuestion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationTypeQuestion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ConfigurationTypeQuestion>> PostCompanyConfigurationsTypesByParentIdQuestionsWithHttpInfoAsync(int parentId, string clientId, ConfigurationTypeQuestion configurationTypeQuestion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionsApi->PostCompanyConfigurationsTypesByParentIdQuestions");
            // verify the required parameter 'configurationTypeQuestion' is set
            if (configurationTypeQuestion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'configurationTypeQuestion' when calling ConfigurationTypeQuestionsApi->PostCompanyConfigurationsTypesByParentIdQuestions");

            // The null checks above run in the same order as on the blocking path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON Content-Type matches the blocking attach.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // This copy of the media type must match the blocking attach.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added when the selector returns a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {parentId} in the path given to PostAsync.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId goes in a header, not in the body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The question object is the body, unchanged by this class.
            localVarRequestOptions.Data = configurationTypeQuestion;
            // The name matches the blocking attach.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionsApi.PostCompanyConfigurationsTypesByParentIdQuestions";
            // The caller's index is carried through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ConfigurationTypeQuestion>("/company/configurations/types/{parentId}/questions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // Error mapping runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // The same operation name is passed as on the blocking path.
                Exception _exception = ExceptionFactory("PostCompanyConfigurationsTypesByParentIdQuestions", localVarResponse);
                // The exception surfaces when the caller awaits.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update an attached question.  Only the Configuration type questions can be updated. Using this method.~ When updating ignore null or missing properties.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="configurationTypeQuestion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ConfigurationTypeQuestion</returns>
        public ConfigurationTypeQuestion PutCompanyConfigurationsTypesByParentIdQuestionsById(int id, int parentId, string clientId, ConfigurationTypeQuestion configurationTypeQuestion, int operationIndex = 0)
        {
            // This wrapper returns only the updated question from Data.
            Velriren.Client.ApiResponse<ConfigurationTypeQuestion> localVarResponse = PutCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfo(id, parentId, clientId, configurationTypeQuestion, operationIndex);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an attached question.  Only the Configuration type questions can be updated. Using this method.~ When updating ignore null or missing properties.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="configurationTypeQuestion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ConfigurationTypeQuestion</returns>
        public Velriren.Client.ApiResponse<ConfigurationTypeQuestion> PutCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, ConfigurationTypeQuestion configurationTypeQuestion, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionsApi->PutCompanyConfigurationsTypesByParentIdQuestionsById");
            // verify the required parameter 'configurationTypeQuestion' is set
            if (configurationTypeQuestion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'configurationTypeQuestion' when calling ConfigurationTypeQuestionsApi->PutCompanyConfigurationsTypesByParentIdQuestionsById");

            // clientId is checked before the body, so when both are missing the ApiException names
            // clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full question is sent as JSON, so a Content-Type is declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is requested in the shared versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The selector receives one JSON type for the body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set from the listed media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the path passed to Put.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The key must match {parentId} in that path. The id in the path, not any id in the
            // body, selects the question addressed.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is added as on every path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is sent, unlike the patch, which sends only a list of operations.
            localVarRequestOptions.Data = configurationTypeQuestion;
            // One name covers all four update variants.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionsApi.PutCompanyConfigurationsTypesByParentIdQuestionsById";
            // The caller's index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ConfigurationTypeQuestion>("/company/configurations/types/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the server has already received the update.
            if (ExceptionFactory != null)
            {
                // The update operation's bare name is passed to the factory.
                Exception _exception = ExceptionFactory("PutCompanyConfigurationsTypesByParentIdQuestionsById", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned with the server's copy of the question.
            return localVarResponse;
        }

        /// <summary>
        /// Update an attached question.  Only the Configuration type questions can be updated. Using this method.~ When updating ignore null or missing properties.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="configurationTypeQuestion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConfigurationTypeQuestion</returns>
        public async System.Threading.Tasks.Task<ConfigurationTypeQuestion> PutCompanyConfigurationsTypesByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, ConfigurationTypeQuestion configurationTypeQuestion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The call forwards all arguments and the token, and resumes without the captured
            // context.
            Velriren.Client.ApiResponse<ConfigurationTypeQuestion> localVarResponse = await PutCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfoAsync(id, parentId, clientId, configurationTypeQuestion, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the updated question is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an attached question.  Only the Configuration type questions can be updated. Using this method.~ When updating ignore null or missing properties.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="configurationTypeQuestion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationTypeQuestion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ConfigurationTypeQuestion>> PutCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ConfigurationTypeQuestion configurationTypeQuestion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionsApi->PutCompanyConfigurationsTypesByParentIdQuestionsById");
            // verify the required parameter 'configurationTypeQuestion' is set
            if (configurationTypeQuestion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'configurationTypeQuestion' when calling ConfigurationTypeQuestionsApi->PutCompanyConfigurationsTypesByParentIdQuestionsById");

            // The null checks above run in the same order as on the blocking path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON Content-Type matches the blocking update.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // This copy of the media type must match the blocking update.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added when the selector returns a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the path given to PutAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The key must match {parentId} in that path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId goes in a header, not in the body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole question object is the body, sent as given.
            localVarRequestOptions.Data = configurationTypeQuestion;
            // The name matches the blocking update.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionsApi.PutCompanyConfigurationsTypesByParentIdQuestionsById";
            // The caller's index is carried through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<ConfigurationTypeQuestion>("/company/configurations/types/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // Error mapping runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // The same operation name is passed as on the blocking path.
                Exception _exception = ExceptionFactory("PutCompanyConfigurationsTypesByParentIdQuestionsById", localVarResponse);
                // The exception surfaces when the caller awaits.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
    }
}
