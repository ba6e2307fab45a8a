using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Polly.Timeout;
using RestSharp;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LinksApi : ILinksApi
    {
        /// <summary>
        /// The field starts as a factory that returns null, which means "no error" for every
        /// response. Every constructor below replaces it with
        /// Configuration.DefaultExceptionFactory, so this initial value only applies when a caller
        /// later reads the field before any constructor assignment runs.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LinksApi"/> class
        /// using the default configuration.
        /// </summary>
        public LinksApi() : this((string)null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LinksApi"/> class
        /// using Configuration object.
        /// Default configuration values will be used including the default base path.
        /// If you want to override it, use the other constructor.
        /// An AsynchronousClient and Client are created when needed.
        /// When using this constructor, changes to the Configuration.Default
        /// object won't affect this ApiClient.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public LinksApi(string basePath)
        {
            // The explicit base path is layered over the global settings. The parameterless
            // constructor passes a null path here, so which base path wins in that case is decided
            // inside MergeConfigurations.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
				Velriren.Client.GlobalConfiguration.Instance,
				new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the same merged base path. Replacing one through its property does not change
            // the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LinksApi"/> class
        /// using Configuration object.
        /// An AsynchronousClient and Client are created when needed.
        /// </summary>
        public LinksApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null argument never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // directly. Changing the caller's object after construction therefore does not reach
            // this instance unless the merge keeps a reference to it.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
				Velriren.Client.GlobalConfiguration.Instance,
				configuration
			);
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

         /// <summary>
        /// Initializes a new instance of the <see cref="LinksApi"/> class
        /// using a Configuration and optionally ISynchronousClient and/or IAsynchronousClient
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient (optional)</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (required)</param>
        public LinksApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are mandatory. Each one is checked separately so the
            // exception names the argument that is null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, these injected clients and this configuration are
            // used exactly as given, with no merge against the global configuration. Their base
            // paths are not compared with each other.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception factory is still the default one here, so a failed response throws
            // even when the clients are supplied by the caller.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the asynchronous API client.
        /// </summary>
        /// <value>The asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous API client.
        /// </summary>
        /// <value>The synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from Configuration, not from the clients. After the Client or
            // Configuration properties are replaced, this value may differ from the path the
            // clients actually call.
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
                // The getter rejects a delegate built by combining several factories, because only
                // one exception can come back per response. Calling a multicast delegate would
                // silently keep only the last handler's result, so every call site fails fast here
                // instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed. Each call checks for null and then returns the raw
            // response, even when the request failed, so the caller must inspect the status on its
            // own.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a Link by id.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemLinksById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. A failed delete still surfaces as an exception through
            // the factory, but only when the factory produces one.
            DeleteSystemLinksByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a Link by id.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemLinksByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinksApi->DeleteSystemLinksById");

            // A fresh options object is built for every call, so headers and parameters from
            // earlier calls never carry over.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selection returns a value. This list
            // is empty because a delete sends no body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {

            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept list is empty for delete, so this header is sent only if the selection
            // yields something from an empty list.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // header parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation name and OperationIndex travel with the request options so the client
            // and configuration can tell calls apart. The name uses the "LinksApi." prefix.
            localVarRequestOptions.Operation = "LinksApi.DeleteSystemLinksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/links/{id}", localVarRequestOptions, this.Configuration);

            // Failure handling rests entirely on the factory. A null factory, or a factory that
            // returns null for this response, lets the response through unchanged even if the
            // server reported an error.
            if (ExceptionFactory != null)
            {
                // The first argument is the method name without the class prefix, unlike the
                // Operation value set on the request options. Custom factories that switch on this
                // name must match this exact string.
                var exception = ExceptionFactory("DeleteSystemLinksById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a Link by id.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemLinksByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This means a caller that blocks on the returned task does not deadlock on a
            // single-threaded context.
            await DeleteSystemLinksByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a Link by id.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemLinksByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinksApi->DeleteSystemLinksById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {

            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // header parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LinksApi.DeleteSystemLinksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/links/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This does the same error translation as the synchronous path. A cancelled request
            // throws from the await above and never reaches the factory.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeleteSystemLinksById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns an array of Link objects.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">See &lt;a href&#x3D;&#39;/api/queryparameters&#39; target&#x3D;&#39;_blank&#39;&gt;Query Parameters&lt;/a&gt; for information on how to structure your queries. (optional)</param>
        /// <param name="childConditions">Allows you to conditionally retrieve arrays (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally retrieve custom fields (optional)</param>
        /// <param name="orderBy">Specifies which fields and in which order to sort the results (optional)</param>
        /// <param name="fields">Use to request individual fields to be returned (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. (optional)</param>
        /// <param name="pageSize">Public api caps at 1000 ids returned per page. Internal processes need more than that at a time to operate, so by specifying pageSize&#x3D;0 you can get all results (this is very memory intensive so use with caution). (optional)</param>
        /// <param name="pageId">To use pagination by id, specify the lowest id (exclusive) in the dataset and order by the id field. WARNING: This parameter will be deprecated in 2023.4 revision of the API. WARNING: This parameter will be deprecated in 2023.4 revision of the API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Link&gt;</returns>
        public List<Link> GetSystemLinks(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The positional argument order must match the WithHttpInfo signature exactly, because
            // many of the parameters share the types string and int?.
            Velriren.Client.ApiResponse<List<Link>> localVarResponse = GetSystemLinksWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned; status and headers are dropped. If the
            // factory lets a failed response through, the result is whatever the client produced
            // for that response, possibly null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an array of Link objects.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">See &lt;a href&#x3D;&#39;/api/queryparameters&#39; target&#x3D;&#39;_blank&#39;&gt;Query Parameters&lt;/a&gt; for information on how to structure your queries. (optional)</param>
        /// <param name="childConditions">Allows you to conditionally retrieve arrays (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally retrieve custom fields (optional)</param>
        /// <param name="orderBy">Specifies which fields and in which order to sort the results (optional)</param>
        /// <param name="fields">Use to request individual fields to be returned (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. (optional)</param>
        /// <param name="pageSize">Public api caps at 1000 ids returned per page. Internal processes need more than that at a time to operate, so by specifying pageSize&#x3D;0 you can get all results (this is very memory intensive so use with caution). (optional)</param>
        /// <param name="pageId">To use pagination by id, specify the lowest id (exclusive) in the dataset and order by the id field. WARNING: This parameter will be deprecated in 2023.4 revision of the API. WARNING: This parameter will be deprecated in 2023.4 revision of the API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Link&gt;</returns>
        public Velriren.Client.ApiResponse<List<Link>> GetSystemLinksWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinksApi->GetSystemLinks");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This is the only accepted media type, and it carries the API version the server
            // should answer with. It stays the same across every call in this class that expects a
            // body back.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameter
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
            // The nullable paging values go through the same multimap helper as the strings. A
            // page of 0 is sent, because only null is skipped.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Per the parameter docs, a pageSize of 0 asks for the full result set in one
            // response, which can be very large.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Per the docs, pageId paging is exclusive of the given id and only meaningful when
            // results are ordered by id.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // header parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LinksApi.GetSystemLinks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Link>>("/system/links", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemLinks", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns an array of Link objects.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">See &lt;a href&#x3D;&#39;/api/queryparameters&#39; target&#x3D;&#39;_blank&#39;&gt;Query Parameters&lt;/a&gt; for information on how to structure your queries. (optional)</param>
        /// <param name="childConditions">Allows you to conditionally retrieve arrays (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally retrieve custom fields (optional)</param>
        /// <param name="orderBy">Specifies which fields and in which order to sort the results (optional)</param>
        /// <param name="fields">Use to request individual fields to be returned (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. (optional)</param>
        /// <param name="pageSize">Public api caps at 1000 ids returned per page. Internal processes need more than that at a time to operate, so by specifying pageSize&#x3D;0 you can get all results (this is very memory intensive so use with caution). (optional)</param>
        /// <param name="pageId">To use pagination by id, specify the lowest id (exclusive) in the dataset and order by the id field. WARNING: This parameter will be deprecated in 2023.4 revision of the API. WARNING: This parameter will be deprecated in 2023.4 revision of the API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Link&gt;</returns>
        public async System.Threading.Tasks.Task<List<Link>> GetSystemLinksAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This has the same argument order constraint as the synchronous wrapper. The
            // cancellation token is passed last, after operationIndex.
            Velriren.Client.ApiResponse<List<Link>> localVarResponse = await GetSystemLinksWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an array of Link objects.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">See &lt;a href&#x3D;&#39;/api/queryparameters&#39; target&#x3D;&#39;_blank&#39;&gt;Query Parameters&lt;/a&gt; for information on how to structure your queries. (optional)</param>
        /// <param name="childConditions">Allows you to conditionally retrieve arrays (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally retrieve custom fields (optional)</param>
        /// <param name="orderBy">Specifies which fields and in which order to sort the results (optional)</param>
        /// <param name="fields">Use to request individual fields to be returned (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. (optional)</param>
        /// <param name="pageSize">Public api caps at 1000 ids returned per page. Internal processes need more than that at a time to operate, so by specifying pageSize&#x3D;0 you can get all results (this is very memory intensive so use with caution). (optional)</param>
        /// <param name="pageId">To use pagination by id, specify the lowest id (exclusive) in the dataset and order by the id field. WARNING: This parameter will be deprecated in 2023.4 revision of the API. WARNING: This parameter will be deprecated in 2023.4 revision of the API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Link&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Link>>> GetSystemLinksWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinksApi->GetSystemLinks");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameter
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
            // header parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LinksApi.GetSystemLinks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Link>>("/system/links", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemLinks", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns an instantiation of a single Link object.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">See &lt;a href&#x3D;&#39;/api/queryparameters&#39; target&#x3D;&#39;_blank&#39;&gt;Query Parameters&lt;/a&gt; for information on how to structure your queries. (optional)</param>
        /// <param name="childConditions">Allows you to conditionally retrieve arrays (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally retrieve custom fields (optional)</param>
        /// <param name="orderBy">Specifies which fields and in which order to sort the results (optional)</param>
        /// <param name="fields">Use to request individual fields to be returned (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. (optional)</param>
        /// <param name="pageSize">Public api caps at 1000 ids returned per page. Internal processes need more than that at a time to operate, so by specifying pageSize&#x3D;0 you can get all results (this is very memory intensive so use with caution). (optional)</param>
        /// <param name="pageId">To use pagination by id, specify the lowest id (exclusive) in the dataset and order by the id field. WARNING: This parameter will be deprecated in 2023.4 revision of the API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Link</returns>
        public Link GetSystemLinksById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Link> localVarResponse = GetSystemLinksByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an instantiation of a single Link object.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">See &lt;a href&#x3D;&#39;/api/queryparameters&#39; target&#x3D;&#39;_blank&#39;&gt;Query Parameters&lt;/a&gt; for information on how to structure your queries. (optional)</param>
        /// <param name="childConditions">Allows you to conditionally retrieve arrays (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally retrieve custom fields (optional)</param>
        /// <param name="orderBy">Specifies which fields and in which order to sort the results (optional)</param>
        /// <param name="fields">Use to request individual fields to be returned (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. (optional)</param>
        /// <param name="pageSize">Public api caps at 1000 ids returned per page. Internal processes need more than that at a time to operate, so by specifying pageSize&#x3D;0 you can get all results (this is very memory intensive so use with caution). (optional)</param>
        /// <param name="pageId">To use pagination by id, specify the lowest id (exclusive) in the dataset and order by the id field. WARNING: This parameter will be deprecated in 2023.4 revision of the API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Link</returns>
        public Velriren.Client.ApiResponse<Link> GetSystemLinksByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinksApi->GetSystemLinksById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // query parameter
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
            // header parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LinksApi.GetSystemLinksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Link>("/system/links/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemLinksById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns an instantiation of a single Link object.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">See &lt;a href&#x3D;&#39;/api/queryparameters&#39; target&#x3D;&#39;_blank&#39;&gt;Query Parameters&lt;/a&gt; for information on how to structure your queries. (optional)</param>
        /// <param name="childConditions">Allows you to conditionally retrieve arrays (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally retrieve custom fields (optional)</param>
        /// <param name="orderBy">Specifies which fields and in which order to sort the results (optional)</param>
        /// <param name="fields">Use to request individual fields to be returned (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. (optional)</param>
        /// <param name="pageSize">Public api caps at 1000 ids returned per page. Internal processes need more than that at a time to operate, so by specifying pageSize&#x3D;0 you can get all results (this is very memory intensive so use with caution). (optional)</param>
        /// <param name="pageId">To use pagination by id, specify the lowest id (exclusive) in the dataset and order by the id field. WARNING: This parameter will be deprecated in 2023.4 revision of the API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Link</returns>
        public async System.Threading.Tasks.Task<Link> GetSystemLinksByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Link> localVarResponse = await GetSystemLinksByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an instantiation of a single Link object.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">See &lt;a href&#x3D;&#39;/api/queryparameters&#39; target&#x3D;&#39;_blank&#39;&gt;Query Parameters&lt;/a&gt; for information on how to structure your queries. (optional)</param>
        /// <param name="childConditions">Allows you to conditionally retrieve arrays (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally retrieve custom fields (optional)</param>
        /// <param name="orderBy">Specifies which fields and in which order to sort the results (optional)</param>
        /// <param name="fields">Use to request individual fields to be returned (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. (optional)</param>
        /// <param name="pageSize">Public api caps at 1000 ids returned per page. Internal processes need more than that at a time to operate, so by specifying pageSize&#x3D;0 you can get all results (this is very memory intensive so use with caution). (optional)</param>
        /// <param name="pageId">To use pagination by id, specify the lowest id (exclusive) in the dataset and order by the id field. WARNING: This parameter will be deprecated in 2023.4 revision of the API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Link)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Link>> GetSystemLinksByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinksApi->GetSystemLinksById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // query parameter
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
            // header parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LinksApi.GetSystemLinksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Link>("/system/links/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemLinksById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns a number representing the qty of instances of Link objects.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">See &lt;a href&#x3D;&#39;/api/queryparameters&#39; target&#x3D;&#39;_blank&#39;&gt;Query Parameters&lt;/a&gt; for information on how to structure your queries. (optional)</param>
        /// <param name="childConditions">Allows you to conditionally retrieve arrays (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally retrieve custom fields (optional)</param>
        /// <param name="orderBy">Specifies which fields and in which order to sort the results (optional)</param>
        /// <param name="fields">Use to request individual fields to be returned (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. (optional)</param>
        /// <param name="pageSize">Public api caps at 1000 ids returned per page. Internal processes need more than that at a time to operate, so by specifying pageSize&#x3D;0 you can get all results (this is very memory intensive so use with caution). (optional)</param>
        /// <param name="pageId">To use pagination by id, specify the lowest id (exclusive) in the dataset and order by the id field. WARNING: This parameter will be deprecated in 2023.4 revision of the API. WARNING: This parameter will be deprecated in 2023.4 revision of the API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemLinksCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call takes the same filters as the list call, so the same conditions give
            // the count of the records the list would return.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemLinksCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a number representing the qty of instances of Link objects.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">See &lt;a href&#x3D;&#39;/api/queryparameters&#39; target&#x3D;&#39;_blank&#39;&gt;Query Parameters&lt;/a&gt; for information on how to structure your queries. (optional)</param>
        /// <param name="childConditions">Allows you to conditionally retrieve arrays (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally retrieve custom fields (optional)</param>
        /// <param name="orderBy">Specifies which fields and in which order to sort the results (optional)</param>
        /// <param name="fields">Use to request individual fields to be returned (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. (optional)</param>
        /// <param name="pageSize">Public api caps at 1000 ids returned per page. Internal processes need more than that at a time to operate, so by specifying pageSize&#x3D;0 you can get all results (this is very memory intensive so use with caution). (optional)</param>
        /// <param name="pageId">To use pagination by id, specify the lowest id (exclusive) in the dataset and order by the id field. WARNING: This parameter will be deprecated in 2023.4 revision of the API. WARNING: This parameter will be deprecated in 2023.4 revision of the API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemLinksCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinksApi->GetSystemLinksCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameter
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
            // header parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LinksApi.GetSystemLinksCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/links/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemLinksCount", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns a number representing the qty of instances of Link objects.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">See &lt;a href&#x3D;&#39;/api/queryparameters&#39; target&#x3D;&#39;_blank&#39;&gt;Query Parameters&lt;/a&gt; for information on how to structure your queries. (optional)</param>
        /// <param name="childConditions">Allows you to conditionally retrieve arrays (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally retrieve custom fields (optional)</param>
        /// <param name="orderBy">Specifies which fields and in which order to sort the results (optional)</param>
        /// <param name="fields">Use to request individual fields to be returned (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. (optional)</param>
        /// <param name="pageSize">Public api caps at 1000 ids returned per page. Internal processes need more than that at a time to operate, so by specifying pageSize&#x3D;0 you can get all results (this is very memory intensive so use with caution). (optional)</param>
        /// <param name="pageId">To use pagination by id, specify the lowest id (exclusive) in the dataset and order by the id field. WARNING: This parameter will be deprecated in 2023.4 revision of the API. WARNING: This parameter will be deprecated in 2023.4 revision of the API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemLinksCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemLinksCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a number representing the qty of instances of Link objects.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">See &lt;a href&#x3D;&#39;/api/queryparameters&#39; target&#x3D;&#39;_blank&#39;&gt;Query Parameters&lt;/a&gt; for information on how to structure your queries. (optional)</param>
        /// <param name="childConditions">Allows you to conditionally retrieve arrays (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally retrieve custom fields (optional)</param>
        /// <param name="orderBy">Specifies which fields and in which order to sort the results (optional)</param>
        /// <param name="fields">Use to request individual fields to be returned (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. (optional)</param>
        /// <param name="pageSize">Public api caps at 1000 ids returned per page. Internal processes need more than that at a time to operate, so by specifying pageSize&#x3D;0 you can get all results (this is very memory intensive so use with caution). (optional)</param>
        /// <param name="pageId">To use pagination by id, specify the lowest id (exclusive) in the dataset and order by the id field. WARNING: This parameter will be deprecated in 2023.4 revision of the API. WARNING: This parameter will be deprecated in 2023.4 revision of the API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemLinksCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinksApi->GetSystemLinksCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameter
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
            // header parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LinksApi.GetSystemLinksCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/links/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemLinksCount", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Allows partial updates to an Link instantiation.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="patchOperation">JsonPatch document with the fields to be updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Link</returns>
        public Link PatchSystemLinksById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Link> localVarResponse = PatchSystemLinksByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows partial updates to an Link instantiation.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="patchOperation">JsonPatch document with the fields to be updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Link</returns>
        public Velriren.Client.ApiResponse<Link> PatchSystemLinksByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinksApi->PatchSystemLinksById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling LinksApi->PatchSystemLinksById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON. This header is what lets the server parse the patch
            // operations.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // header parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of operations becomes the request body, with serialization left to the
            // client. Its order is kept, and patch operations are applied in sequence.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "LinksApi.PatchSystemLinksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Link>("/system/links/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PatchSystemLinksById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Allows partial updates to an Link instantiation.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="patchOperation">JsonPatch document with the fields to be updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Link</returns>
        public async System.Threading.Tasks.Task<Link> PatchSystemLinksByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Link> localVarResponse = await PatchSystemLinksByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Allows partial updates to an Link instantiation.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="patchOperation">JsonPatch document with the fields to be updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Link)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Link>> PatchSystemLinksByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinksApi->PatchSystemLinksById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling LinksApi->PatchSystemLinksById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // header parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "LinksApi.PatchSystemLinksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Link>("/system/links/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PatchSystemLinksById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Link object.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Link</returns>
        public Link PostSystemLinks(string clientId, Link link, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Link> localVarResponse = PostSystemLinksWithHttpInfo(clientId, link, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new Link object.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Link</returns>
        public Velriren.Client.ApiResponse<Link> PostSystemLinksWithHttpInfo(string clientId, Link link, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinksApi->PostSystemLinks");
            // verify the required parameter 'link' is set
            if (link == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'link' when calling LinksApi->PostSystemLinks");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // header parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole Link object is the body, so every property it serializes is sent on
            // create.
            localVarRequestOptions.Data = link;

            localVarRequestOptions.Operation = "LinksApi.PostSystemLinks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Link>("/system/links", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostSystemLinks", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Link object.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Link</returns>
        public async System.Threading.Tasks.Task<Link> PostSystemLinksAsync(string clientId, Link link, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Link> localVarResponse = await PostSystemLinksWithHttpInfoAsync(clientId, link, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new Link object.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Link)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Link>> PostSystemLinksWithHttpInfoAsync(string clientId, Link link, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinksApi->PostSystemLinks");
            // verify the required parameter 'link' is set
            if (link == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'link' when calling LinksApi->PostSystemLinks");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // header parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = link;

            localVarRequestOptions.Operation = "LinksApi.PostSystemLinks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Link>("/system/links", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostSystemLinks", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Link object.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Link</returns>
        public Link PutSystemLinksById(int id, string clientId, Link link, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Link> localVarResponse = PutSystemLinksByIdWithHttpInfo(id, clientId, link, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing Link object.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Link</returns>
        public Velriren.Client.ApiResponse<Link> PutSystemLinksByIdWithHttpInfo(int id, string clientId, Link link, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinksApi->PutSystemLinksById");
            // verify the required parameter 'link' is set
            if (link == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'link' when calling LinksApi->PutSystemLinksById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // header parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object replaces the stored record, unlike patch, which sends only the
            // listed operations.
            localVarRequestOptions.Data = link;

            localVarRequestOptions.Operation = "LinksApi.PutSystemLinksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Link>("/system/links/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PutSystemLinksById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Link object.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Link</returns>
        public async System.Threading.Tasks.Task<Link> PutSystemLinksByIdAsync(int id, string clientId, Link link, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This has the same argument order as the synchronous wrapper, with the token passed
            // through unchanged.
            Velriren.Client.ApiResponse<Link> localVarResponse = await PutSystemLinksByIdWithHttpInfoAsync(id, clientId, link, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing Link object.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Link)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Link>> PutSystemLinksByIdWithHttpInfoAsync(int id, string clientId, Link link, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinksApi->PutSystemLinksById");
            // verify the required parameter 'link' is set
            if (link == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'link' when calling LinksApi->PutSystemLinksById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // header parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = link;

            localVarRequestOptions.Operation = "LinksApi.PutSystemLinksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Link>("/system/links/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PutSystemLinksById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
    }
}
