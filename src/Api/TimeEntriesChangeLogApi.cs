using System;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TimeEntriesChangeLogApi : ITimeEntriesChangeLogApi, ITimeEntriesChangeLogApiSync, Velriren.Client.IApiAccessor, ITimeEntriesChangeLogApiAsync
    {
        /// <summary>
        /// Placeholder that never produces an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so it only matters if a caller sets
        /// ExceptionFactory to something else.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeEntriesChangeLogApi"/> class
        /// using Configuration.Default.BasePath for base path of the operations.
        /// </summary>
        public TimeEntriesChangeLogApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeEntriesChangeLogApi"/> class.
        /// </summary>
        /// <param name="basePath">If the basePath is not specified, then the value will be taken from
        /// <see href="../../Velriren/Client/GlobalConfiguration.cs"/>, <a href="../../Velriren/Client/Configuration.cs#L97">Configuration.Default.BasePath</a></param>.
        public TimeEntriesChangeLogApi(string basePath)
        {
            // A null basePath is passed through as an unset value so the merge can take the base
            // path from GlobalConfiguration.Instance instead.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Configuration must be assigned before this line, because both clients read the
            // merged BasePath rather than the raw argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The sync and async paths get separate ApiClient instances built from the same base
            // path.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeEntriesChangeLogApi"/> class
        /// using the given configuration merged over the global configuration.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public TimeEntriesChangeLogApi(Velriren.Client.Configuration configuration)
        {
            // Rejected here because the merge below needs a configuration to lay over the global
            // one.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied values are merged over the global configuration, so settings the caller
            // leaves unset fall back to the global ones.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeEntriesChangeLogApi"/> class using the given clients and configuration
        /// </summary>
        /// <param name="client">An instance of ApiClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        public TimeEntriesChangeLogApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given, with no merge with
            // GlobalConfiguration. The clients' own base paths are not compared with
            // configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration, so it reflects any later assignment through the
            // setter. A null Configuration makes this throw NullReferenceException.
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
                // Invoking a multicast delegate returns only the last handler's result, so
                // exceptions built by earlier handlers would be silently dropped. This check runs
                // on every read, including the reads inside each request method, so adding a
                // second handler makes every call throw InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// bulk deletes time detail change logs.  &lt;note&gt;This is a deprecated endpoint as of the 2017.6 release.&lt;/note&gt;  **clientId: {guid}** &lt;p /&gt; Expected body: documentInformation object  Example: { \&quot;documentInformation\&quot;: [ { \&quot;auxiliaryId\&quot;: {pass classification}, \&quot;id\&quot;: {guid}} ] }
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteTimeChangelogs(string clientId, int operationIndex = 0)
        {
            DeleteTimeChangelogsWithHttpInfo(clientId, operationIndex);
        }

        /// <summary>
        /// bulk deletes time detail change logs.  &lt;note&gt;This is a deprecated endpoint as of the 2017.6 release.&lt;/note&gt;  **clientId: {guid}** &lt;p /&gt; Expected body: documentInformation object  Example: { \&quot;documentInformation\&quot;: [ { \&quot;auxiliaryId\&quot;: {pass classification}, \&quot;id\&quot;: {guid}} ] }
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<object> DeleteTimeChangelogsWithHttpInfo(string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeEntriesChangeLogApi->DeleteTimeChangelogs");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both lists are empty. Content-Type and Accept are added below only if the selectors
            // return a non-null value.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // clientId travels as a request header named "clientId", not in the path or query.
            // Only null is rejected above, so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The sync and async methods use the same operation name, so configuration or logging
            // keyed on it treats both alike.
            localVarRequestOptions.Operation = "TimeEntriesChangeLogApi.DeleteTimeChangelogs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/time/changelogs", localVarRequestOptions, this.Configuration);
            // The factory decides whether a response counts as a failure. A null result means the
            // response is returned to the caller unchanged, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTimeChangelogs", localVarResponse);
                // Thrown after the request has completed, so the server may already have acted on
                // the delete.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// bulk deletes time detail change logs.  &lt;note&gt;This is a deprecated endpoint as of the 2017.6 release.&lt;/note&gt;  **clientId: {guid}** &lt;p /&gt; Expected body: documentInformation object  Example: { \&quot;documentInformation\&quot;: [ { \&quot;auxiliaryId\&quot;: {pass classification}, \&quot;id\&quot;: {guid}} ] }
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTimeChangelogsAsync(string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps callers that block on this task from deadlocking.
            await DeleteTimeChangelogsWithHttpInfoAsync(clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// bulk deletes time detail change logs.  &lt;note&gt;This is a deprecated endpoint as of the 2017.6 release.&lt;/note&gt;  **clientId: {guid}** &lt;p /&gt; Expected body: documentInformation object  Example: { \&quot;documentInformation\&quot;: [ { \&quot;auxiliaryId\&quot;: {pass classification}, \&quot;id\&quot;: {guid}} ] }
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<object>> DeleteTimeChangelogsWithHttpInfoAsync(string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeEntriesChangeLogApi->DeleteTimeChangelogs");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // Must stay identical to the name used in the synchronous method so both paths are
            // identified the same way.
            localVarRequestOptions.Operation = "TimeEntriesChangeLogApi.DeleteTimeChangelogs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/time/changelogs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same failure rule as the synchronous path. ExceptionFactory is read twice here, and
            // each read repeats the multicast check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTimeChangelogs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
