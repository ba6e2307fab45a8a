using System;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TeamMembersApi : ITeamMembersApi, ITeamMembersApiSync, Velriren.Client.IApiAccessor, ITeamMembersApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so nothing is thrown until a
        /// constructor installs the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TeamMembersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public TeamMembersApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TeamMembersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public TeamMembersApi(String basePath)
        {
            // A null basePath from the parameterless constructor still builds a configuration, so
            // the global settings supply whatever is left unset here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration {BasePath = basePath}
            );
            // The blocking and async clients are separate instances sharing one base path, so
            // replacing one property does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TeamMembersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public TeamMembersApi(Velriren.Client.Configuration configuration)
        {
            // This check runs first, so a null configuration is reported before any merging
            // happens.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global instance rather than used
            // directly, so the stored Configuration may differ from the object passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TeamMembersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TeamMembersApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given and are not merged with
            // GlobalConfiguration.Instance, unlike in the other constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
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
            // This throws if Configuration has been set to null through its public setter.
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
                // Only a single-target delegate is allowed, because invoking a multicast delegate
                // returns just the last target's result and the other exceptions would be lost.
                // The check runs on every read, so a combined delegate fails at the next call, not
                // when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add a newTeam member.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for contact logging and auditing.</param>
        /// <param name="teamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TeamMember</returns>
        public Velriren.Model.TeamMember PostServiceTeamMembers(string clientId, Velriren.Model.TeamMember teamMember, int operationIndex = 0)
        {

            Velriren.Client.ApiResponse<Velriren.Model.TeamMember> localVarResponse = PostServiceTeamMembersWithHttpInfo(clientId, teamMember, operationIndex);
            // Data is returned without checking the status, so this relies on the exception
            // factory having thrown for failures.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a newTeam member.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for contact logging and auditing.</param>
        /// <param name="teamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TeamMember</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.TeamMember> PostServiceTeamMembersWithHttpInfo(string clientId, Velriren.Model.TeamMember teamMember, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TeamMembersApi->PostServiceTeamMembers");
            // verify the required parameter 'teamMember' is set
            if (teamMember == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'teamMember' when calling TeamMembersApi->PostServiceTeamMembers");

            // A fresh options object is built for each call, so headers never carry over between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Accept value pins a versioned vendor media type, and changing it may change the
            // shape of the response the model deserializes.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is added only when a content type is selected, so a null result leaves
            // Content-Type to the client.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null is rejected above, so an empty clientId is still sent as an empty header
            // value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The model object is handed over as the request body, and the client is responsible
            // for serializing it.
            localVarRequestOptions.Data = teamMember;


            // The blocking and async paths report the same operation name, so anything keyed on it
            // treats them as one operation.
            localVarRequestOptions.Operation = "TeamMembersApi.PostServiceTeamMembers";
            // The index is passed through unchanged and carries no meaning inside this class.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.TeamMember>("/service/teamMembers", localVarRequestOptions, this.Configuration);

            // Setting ExceptionFactory to null turns off error translation, and failed responses
            // are then returned like successful ones.
            if (ExceptionFactory != null)
            {
                // A non-null result from the factory is thrown, and a null result means the
                // response is accepted as is.
                Exception _exception = ExceptionFactory("PostServiceTeamMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a newTeam member.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for contact logging and auditing.</param>
        /// <param name="teamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TeamMember</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.TeamMember> PostServiceTeamMembersAsync(string clientId, Velriren.Model.TeamMember teamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            Velriren.Client.ApiResponse<Velriren.Model.TeamMember> localVarResponse = await PostServiceTeamMembersWithHttpInfoAsync(clientId, teamMember, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking method, a failed response reaches this point only if the factory
            // let it through.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add a newTeam member.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for contact logging and auditing.</param>
        /// <param name="teamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TeamMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.TeamMember>> PostServiceTeamMembersWithHttpInfoAsync(string clientId, Velriren.Model.TeamMember teamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TeamMembersApi->PostServiceTeamMembers");
            // verify the required parameter 'teamMember' is set
            if (teamMember == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'teamMember' when calling TeamMembersApi->PostServiceTeamMembers");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Data = teamMember;


            localVarRequestOptions.Operation = "TeamMembersApi.PostServiceTeamMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.TeamMember>("/service/teamMembers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same rule as the blocking path: a null factory or a null result lets the
                // response through untranslated.
                Exception _exception = ExceptionFactory("PostServiceTeamMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
