using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;

using Newtonsoft.Json;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public class InOutTypesApi : IInOutTypesApi
	{
		/// <summary>
		/// Starts as a handler that never produces an exception. Every constructor then replaces it
		/// with Configuration.DefaultExceptionFactory, so this value is only seen if a subclass or
		/// caller resets it.
		/// </summary>
		private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

		/// <summary>
		/// Initializes a new instance of the <see cref="InOutTypesApi"/> class
		/// using Configuration.Default.BasePath for the base path.
		/// </summary>
		public InOutTypesApi() : this((string)null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InOutTypesApi"/> class
		/// using Configuration.Default.ApiClient for the client.
		/// </summary>
		/// <param name="basePath">base path</param>
		public InOutTypesApi(string basePath)
		{
			// The explicit base path is layered over the global settings, so a null basePath from
			// the parameterless constructor leaves the global BasePath in place.
			this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
				Velriren.Client.GlobalConfiguration.Instance,
				new Velriren.Client.Configuration { BasePath = basePath }
			);
			// The blocking and asynchronous clients are separate instances, but both are built
			// from the merged BasePath. Changing Configuration.BasePath later does not move either
			// client; replace the clients or build a new instance.
			this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
			this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
			this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InOutTypesApi"/> class
		/// using Configuration.Default.ApiClient for the client.
		/// Use must specify basepath in configuration.
		/// </summary>
		public InOutTypesApi(Velriren.Client.Configuration configuration)
		{
			if (configuration == null)
				throw new ArgumentNullException("configuration");

			// The caller's configuration is merged over the global instance rather than used as
			// given, so values it leaves unset fall back to the global ones. The resulting object
			// is a different instance from the one that was passed in.
			this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
				Velriren.Client.GlobalConfiguration.Instance,
				configuration
			);
			this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
			this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
			ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InOutTypesApi"/> class
		/// using a Connection and Configuration
		/// </summary>
		/// <param name="client">An instance of ApiClient (optional)</param>
		/// <param name="asyncClient">An instance of ApiClient (optional)</param>
		/// <param name="configuration">An instance of Configuration (optional)</param>
		public InOutTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
		{
			// All three dependencies are required, even though the documentation calls them
			// optional. No merge with the global configuration happens on this path, so the
			// configuration is used exactly as supplied.
			if (client == null) throw new ArgumentNullException("client");
			if (asyncClient == null) throw new ArgumentNullException("asyncClient");
			if (configuration == null) throw new ArgumentNullException("configuration");

			this.Client = client;
			this.AsynchronousClient = asyncClient;
			this.Configuration = configuration;
			this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
		}

		/// <summary>
		/// Gets the AsynchronousClient
		/// </summary>
		/// <value>An instance of the AsynchronousClient</value>
		public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

		/// <summary>
		/// Gets the Client
		/// </summary>
		/// <value>An instance of the Client</value>
		public Velriren.Client.ISynchronousClient Client { get; set; }

		/// <summary>
		/// Gets the base path
		/// </summary>
		/// <value>The base path</value>
		[Obsolete("Use Configuration.BasePath instead.")]
		public String GetBasePath() 
		{
			// Reads the current Configuration, which may differ from the base path the clients
			// were built with if Configuration was reassigned after construction.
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
				// The getter refuses a delegate with more than one target because each call site
				// takes a single returned exception; a multicast delegate would yield only the
				// last handler's result and quietly drop the others. Assign one combined handler
				// instead of chaining with +=.
				if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
				{
					throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
				}
				return _exceptionFactory;
			}
			// Null is accepted and disables the post-response check in every operation, so failed
			// responses are returned to the caller instead of thrown. Combined delegates are not
			// rejected here; they are rejected when the getter is next read.
			set { _exceptionFactory = value; }
		}


		/// <summary>
		/// Deletes an InOutType object.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">id</param>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		public void DeleteSystemInOutTypesById(int id, string clientId, int operationIndex = 0)
		{
			// The response is discarded, but failures still surface, because the WithHttpInfo call
			// runs the exception factory check before returning.
			DeleteSystemInOutTypesByIdWithHttpInfo(id, clientId, operationIndex);
		}

		/// <summary>
		/// Deletes an InOutType object.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">id</param>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <returns>ApiResponse of Object(void)</returns>
		public Velriren.Client.ApiResponse<Object> DeleteSystemInOutTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
		{
			// verify the required parameter 'clientId' is set
			if (clientId == null)
				throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InOutTypesApi->DeleteSystemInOutTypesById");

			// Every operation builds a fresh options object per call, so headers and parameters
			// never carry over between requests.
			Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

			// Delete sends no body, so no content types are listed. Both lists are passed through
			// the same selection helpers as every other operation, and a header is added only when
			// a helper returns non-null.
			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
			};

			var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The int id is turned into text for the {id} placeholder. Zero or negative values are
			// not rejected here and are sent to the server as they are.
			localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
			// The client id travels as a request header on every operation, never as a query
			// value. The null check above runs before any request state is built, so a missing id
			// fails locally with status 400 and nothing is sent.
			localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
			// The operation name and index are copied to the options so the transport layer can
			// tell calls apart. The name must stay in step with the method name.
			localVarRequestOptions.Operation = "InOutTypesApi.DeleteSystemInOutTypesById";
			localVarRequestOptions.OperationIndex = operationIndex;

			// make the HTTP request
			var localVarResponse = this.Client.Delete<Object>("/system/inOutTypes/{id}", localVarRequestOptions, this.Configuration);

			// The factory is read through the property on each call, so a multicast handler
			// assigned after construction throws InvalidOperationException here, after the request
			// has already been sent.
			if (ExceptionFactory != null)
			{
				// The name passed here is the bare method name, without the class prefix used for
				// RequestOptions.Operation.
				Exception exception = ExceptionFactory("DeleteSystemInOutTypesById", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Deletes an InOutType object.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">id</param>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
		/// <returns>Task of void</returns>
		public async System.Threading.Tasks.Task DeleteSystemInOutTypesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			// ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
			// prevents deadlocks when callers block on this task.
			await DeleteSystemInOutTypesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
		}

		/// <summary>
		/// Deletes an InOutType object.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">id</param>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
		/// <returns>Task of ApiResponse</returns>
		public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemInOutTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			// verify the required parameter 'clientId' is set
			if (clientId == null)
				throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InOutTypesApi->DeleteSystemInOutTypesById");

			Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
			};

			var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
			localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
			localVarRequestOptions.Operation = "InOutTypesApi.DeleteSystemInOutTypesById";
			localVarRequestOptions.OperationIndex = operationIndex;

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/inOutTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("DeleteSystemInOutTypesById", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Returns all InOutType objects.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="conditions">Query conditions. (optional)</param>
		/// <param name="childConditions">Child conditions. (optional)</param>
		/// <param name="customFieldConditions">Child conditions. (optional)</param>
		/// <param name="orderBy">Determines which fields the response is sorted by. (optional)</param>
		/// <param name="fields">List of fields to include in the response. (optional)</param>
		/// <param name="page">Used in combination with `pageSize` to specify the number of results to return and where to start. When using `pageId`, keep this value set to `1`. (optional)</param>
		/// <param name="pageSize">Used to specify the number of objects to be returned per page, up to 1000. The default pagesize is '25'. (optional)</param>
		/// <param name="pageId">ID of the first record on the page, provided by the previous Link response.  Use this only if there are more than 1000 entities. Passing the optional pageId parameter allows optimal pagination performance. When including the pageId parameter set the `pageSize` parameter larger than your expected total number of records in order to ensure all records are returned. (optional)</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <returns>List&lt;InOutType&gt;</returns>
		public List<InOutType> GetSystemInOutTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
		{
			// Returns only Data. Status and headers, including any paging links a caller would
			// need for pageId, are available only from the WithHttpInfo form.
			Velriren.Client.ApiResponse<List<InOutType>> localVarResponse = GetSystemInOutTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Returns all InOutType objects.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="conditions">Query conditions. (optional)</param>
		/// <param name="childConditions">Child conditions. (optional)</param>
		/// <param name="customFieldConditions">Child conditions. (optional)</param>
		/// <param name="orderBy">Determines which fields the response is sorted by. (optional)</param>
		/// <param name="fields">List of fields to include in the response. (optional)</param>
		/// <param name="page">Used in combination with `pageSize` to specify the number of results to return and where to start. When using `pageId`, keep this value set to `1`. (optional)</param>
		/// <param name="pageSize">Used to specify the number of objects to be returned per page, up to 1000. The default pagesize is '25'. (optional)</param>
		/// <param name="pageId">ID of the first record on the page, provided by the previous Link response.  Use this only if there are more than 1000 entities. Passing the optional pageId parameter allows optimal pagination performance. When including the pageId parameter set the `pageSize` parameter larger than your expected total number of records in order to ensure all records are returned. (optional)</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <returns>ApiResponse of List&lt;InOutType&gt;</returns>
		public Velriren.Client.ApiResponse<List<InOutType>> GetSystemInOutTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
		{
			// verify the required parameter 'clientId' is set
			if (clientId == null)
				throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InOutTypesApi->GetSystemInOutTypes");

			Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/vnd.velriren.com+json; version=2024.8"
			};

			var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// Each filter is added only when it is non-null, so an empty string is still sent as
			// an empty value, while null omits the parameter entirely.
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
			// page, pageSize and pageId are nullable so they can be left out. No range checks are
			// made here; limits such as the 1000 maximum page size are left to the server.
			if (page != null)
				localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
			if (pageSize != null)
				localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
			if (pageId != null)
				localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
			// The header is added after the query parameters. The order does not affect the
			// request; it simply mirrors the other operations.
			localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
			localVarRequestOptions.Operation = "InOutTypesApi.GetSystemInOutTypes";
			localVarRequestOptions.OperationIndex = operationIndex;

			// make the HTTP request
			var localVarResponse = this.Client.Get<List<InOutType>>("/system/inOutTypes", localVarRequestOptions, this.Configuration);

			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("GetSystemInOutTypes", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Returns all InOutType objects.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="conditions">Query conditions. (optional)</param>
		/// <param name="childConditions">Child conditions. (optional)</param>
		/// <param name="customFieldConditions">Child conditions. (optional)</param>
		/// <param name="orderBy">Determines which fields the response is sorted by. (optional)</param>
		/// <param name="fields">List of fields to include in the response. (optional)</param>
		/// <param name="page">Used in combination with `pageSize` to specify the number of results to return and where to start. When using `pageId`, keep this value set to `1`. (optional)</param>
		/// <param name="pageSize">Used to specify the number of objects to be returned per page, up to 1000. The default pagesize is '25'. (optional)</param>
		/// <param name="pageId">ID of the first record on the page, provided by the previous Link response.  Use this only if there are more than 1000 entities. Passing the optional pageId parameter allows optimal pagination performance. When including the pageId parameter set the `pageSize` parameter larger than your expected total number of records in order to ensure all records are returned. (optional)</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
		/// <returns>Task of List&lt;InOutType&gt;</returns>
		public async System.Threading.Tasks.Task<List<InOutType>> GetSystemInOutTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			Velriren.Client.ApiResponse<List<InOutType>> localVarResponse = await GetSystemInOutTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Returns all InOutType objects.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="conditions">Query conditions. (optional)</param>
		/// <param name="childConditions">Child conditions. (optional)</param>
		/// <param name="customFieldConditions">Child conditions. (optional)</param>
		/// <param name="orderBy">Determines which fields the response is sorted by. (optional)</param>
		/// <param name="fields">List of fields to include in the response. (optional)</param>
		/// <param name="page">Used in combination with `pageSize` to specify the number of results to return and where to start. When using `pageId`, keep this value set to `1`. (optional)</param>
		/// <param name="pageSize">Used to specify the number of objects to be returned per page, up to 1000. The default pagesize is '25'. (optional)</param>
		/// <param name="pageId">ID of the first record on the page, provided by the previous Link response.  Use this only if there are more than 1000 entities. Passing the optional pageId parameter allows optimal pagination performance. When including the pageId parameter set the `pageSize` parameter larger than your expected total number of records in order to ensure all records are returned. (optional)</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
		/// <returns>Task of ApiResponse (List&lt;InOutType&gt;)</returns>
		public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<InOutType>>> GetSystemInOutTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			// verify the required parameter 'clientId' is set
			if (clientId == null)
				throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InOutTypesApi->GetSystemInOutTypes");

			Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/vnd.velriren.com+json; version=2024.8"
			};

			var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// Must match the blocking form exactly; both variants build identical parameter sets
			// and differ only in the client used and in cancellation.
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
			localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
			localVarRequestOptions.Operation = "InOutTypesApi.GetSystemInOutTypes";
			localVarRequestOptions.OperationIndex = operationIndex;

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.GetAsync<List<InOutType>>("/system/inOutTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("GetSystemInOutTypes", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Gets an InOutType object.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">id</param>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="conditions">Query conditions. (optional)</param>
		/// <param name="childConditions">Child conditions. (optional)</param>
		/// <param name="customFieldConditions">Child conditions. (optional)</param>
		/// <param name="orderBy">Determines which fields the response is sorted by. (optional)</param>
		/// <param name="fields">List of fields to include in the response. (optional)</param>
		/// <param name="page">Used in combination with `pageSize` to specify the number of results to return and where to start. When using `pageId`, keep this value set to `1`. (optional)</param>
		/// <param name="pageSize">Used to specify the number of objects to be returned per page, up to 1000. The default pagesize is '25'. (optional)</param>
		/// <param name="pageId">ID of the first record on the page, provided by the previous Link response.  Use this only if there are more than 1000 entities. Passing the optional pageId parameter allows optimal pagination performance. When including the pageId parameter set the `pageSize` parameter larger than your expected total number of records in order to ensure all records are returned. (optional)</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <returns>InOutType</returns>
		public InOutType GetSystemInOutTypesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
		{
			Velriren.Client.ApiResponse<InOutType> localVarResponse = GetSystemInOutTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Gets an InOutType object.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">id</param>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="conditions">Query conditions. (optional)</param>
		/// <param name="childConditions">Child conditions. (optional)</param>
		/// <param name="customFieldConditions">Child conditions. (optional)</param>
		/// <param name="orderBy">Determines which fields the response is sorted by. (optional)</param>
		/// <param name="fields">List of fields to include in the response. (optional)</param>
		/// <param name="page">Used in combination with `pageSize` to specify the number of results to return and where to start. When using `pageId`, keep this value set to `1`. (optional)</param>
		/// <param name="pageSize">Used to specify the number of objects to be returned per page, up to 1000. The default pagesize is '25'. (optional)</param>
		/// <param name="pageId">ID of the first record on the page, provided by the previous Link response.  Use this only if there are more than 1000 entities. Passing the optional pageId parameter allows optimal pagination performance. When including the pageId parameter set the `pageSize` parameter larger than your expected total number of records in order to ensure all records are returned. (optional)</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <returns>ApiResponse of InOutType</returns>
		public Velriren.Client.ApiResponse<InOutType> GetSystemInOutTypesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
		{
			// verify the required parameter 'clientId' is set
			if (clientId == null)
				throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InOutTypesApi->GetSystemInOutTypesById");

			Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/vnd.velriren.com+json; version=2024.8"
			};

			var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The id goes into the path, while the filter and paging parameters are still sent on
			// a single-record read. They are forwarded unchanged so the server can apply them, for
			// example fields to trim the response.
			localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
			localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
			localVarRequestOptions.Operation = "InOutTypesApi.GetSystemInOutTypesById";
			localVarRequestOptions.OperationIndex = operationIndex;

			// make the HTTP request
			var localVarResponse = this.Client.Get<InOutType>("/system/inOutTypes/{id}", localVarRequestOptions, this.Configuration);

			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("GetSystemInOutTypesById", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Gets an InOutType object.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">id</param>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="conditions">Query conditions. (optional)</param>
		/// <param name="childConditions">Child conditions. (optional)</param>
		/// <param name="customFieldConditions">Child conditions. (optional)</param>
		/// <param name="orderBy">Determines which fields the response is sorted by. (optional)</param>
		/// <param name="fields">List of fields to include in the response. (optional)</param>
		/// <param name="page">Used in combination with `pageSize` to specify the number of results to return and where to start. When using `pageId`, keep this value set to `1`. (optional)</param>
		/// <param name="pageSize">Used to specify the number of objects to be returned per page, up to 1000. The default pagesize is '25'. (optional)</param>
		/// <param name="pageId">ID of the first record on the page, provided by the previous Link response.  Use this only if there are more than 1000 entities. Passing the optional pageId parameter allows optimal pagination performance. When including the pageId parameter set the `pageSize` parameter larger than your expected total number of records in order to ensure all records are returned. (optional)</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
		/// <returns>Task of InOutType</returns>
		public async System.Threading.Tasks.Task<InOutType> GetSystemInOutTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			Velriren.Client.ApiResponse<InOutType> localVarResponse = await GetSystemInOutTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Gets an InOutType object.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">id</param>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="conditions">Query conditions. (optional)</param>
		/// <param name="childConditions">Child conditions. (optional)</param>
		/// <param name="customFieldConditions">Child conditions. (optional)</param>
		/// <param name="orderBy">Determines which fields the response is sorted by. (optional)</param>
		/// <param name="fields">List of fields to include in the response. (optional)</param>
		/// <param name="page">Used in combination with `pageSize` to specify the number of results to return and where to start. When using `pageId`, keep this value set to `1`. (optional)</param>
		/// <param name="pageSize">Used to specify the number of objects to be returned per page, up to 1000. The default pagesize is '25'. (optional)</param>
		/// <param name="pageId">ID of the first record on the page, provided by the previous Link response.  Use this only if there are more than 1000 entities. Passing the optional pageId parameter allows optimal pagination performance. When including the pageId parameter set the `pageSize` parameter larger than your expected total number of records in order to ensure all records are returned. (optional)</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
		/// <returns>Task of ApiResponse (InOutType)</returns>
		public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InOutType>> GetSystemInOutTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			// verify the required parameter 'clientId' is set
			if (clientId == null)
				throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InOutTypesApi->GetSystemInOutTypesById");

			Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/vnd.velriren.com+json; version=2024.8"
			};

			var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
			localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
			localVarRequestOptions.Operation = "InOutTypesApi.GetSystemInOutTypesById";
			localVarRequestOptions.OperationIndex = operationIndex;

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.GetAsync<InOutType>("/system/inOutTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("GetSystemInOutTypesById", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Returns a count of all InOutType objects.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="conditions">Query conditions. (optional)</param>
		/// <param name="childConditions">Child conditions. (optional)</param>
		/// <param name="customFieldConditions">Child conditions. (optional)</param>
		/// <param name="orderBy">Determines which fields the response is sorted by. (optional)</param>
		/// <param name="fields">List of fields to include in the response. (optional)</param>
		/// <param name="page">Used in combination with `pageSize` to specify the number of results to return and where to start. When using `pageId`, keep this value set to `1`. (optional)</param>
		/// <param name="pageSize">Used to specify the number of objects to be returned per page, up to 1000. The default pagesize is '25'. (optional)</param>
		/// <param name="pageId">ID of the first record on the page, provided by the previous Link response.  Use this only if there are more than 1000 entities. Passing the optional pageId parameter allows optimal pagination performance. When including the pageId parameter set the `pageSize` parameter larger than your expected total number of records in order to ensure all records are returned. (optional)</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <returns>Count</returns>
		public Count GetSystemInOutTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
		{
			Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemInOutTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Returns a count of all InOutType objects.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="conditions">Query conditions. (optional)</param>
		/// <param name="childConditions">Child conditions. (optional)</param>
		/// <param name="customFieldConditions">Child conditions. (optional)</param>
		/// <param name="orderBy">Determines which fields the response is sorted by. (optional)</param>
		/// <param name="fields">List of fields to include in the response. (optional)</param>
		/// <param name="page">Used in combination with `pageSize` to specify the number of results to return and where to start. When using `pageId`, keep this value set to `1`. (optional)</param>
		/// <param name="pageSize">Used to specify the number of objects to be returned per page, up to 1000. The default pagesize is '25'. (optional)</param>
		/// <param name="pageId">ID of the first record on the page, provided by the previous Link response.  Use this only if there are more than 1000 entities. Passing the optional pageId parameter allows optimal pagination performance. When including the pageId parameter set the `pageSize` parameter larger than your expected total number of records in order to ensure all records are returned. (optional)</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <returns>ApiResponse of Count</returns>
		public Velriren.Client.ApiResponse<Count> GetSystemInOutTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
		{
			// verify the required parameter 'clientId' is set
			if (clientId == null)
				throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InOutTypesApi->GetSystemInOutTypesCount");

			Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/vnd.velriren.com+json; version=2024.8"
			};

			var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The count endpoint accepts the same filters as the list. Passing the same conditions
			// to both keeps the count consistent with the listed records, while orderBy and the
			// paging values have no obvious effect on a count.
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
			localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
			localVarRequestOptions.Operation = "InOutTypesApi.GetSystemInOutTypesCount";
			localVarRequestOptions.OperationIndex = operationIndex;

			// make the HTTP request
			var localVarResponse = this.Client.Get<Count>("/system/inOutTypes/count", localVarRequestOptions, this.Configuration);

			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("GetSystemInOutTypesCount", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Returns a count of all InOutType objects.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="conditions">Query conditions. (optional)</param>
		/// <param name="childConditions">Child conditions. (optional)</param>
		/// <param name="customFieldConditions">Child conditions. (optional)</param>
		/// <param name="orderBy">Determines which fields the response is sorted by. (optional)</param>
		/// <param name="fields">List of fields to include in the response. (optional)</param>
		/// <param name="page">Used in combination with `pageSize` to specify the number of results to return and where to start. When using `pageId`, keep this value set to `1`. (optional)</param>
		/// <param name="pageSize">Used to specify the number of objects to be returned per page, up to 1000. The default pagesize is '25'. (optional)</param>
		/// <param name="pageId">ID of the first record on the page, provided by the previous Link response.  Use this only if there are more than 1000 entities. Passing the optional pageId parameter allows optimal pagination performance. When including the pageId parameter set the `pageSize` parameter larger than your expected total number of records in order to ensure all records are returned. (optional)</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
		/// <returns>Task of Count</returns>
		public async System.Threading.Tasks.Task<Count> GetSystemInOutTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemInOutTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Returns a count of all InOutType objects.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="conditions">Query conditions. (optional)</param>
		/// <param name="childConditions">Child conditions. (optional)</param>
		/// <param name="customFieldConditions">Child conditions. (optional)</param>
		/// <param name="orderBy">Determines which fields the response is sorted by. (optional)</param>
		/// <param name="fields">List of fields to include in the response. (optional)</param>
		/// <param name="page">Used in combination with `pageSize` to specify the number of results to return and where to start. When using `pageId`, keep this value set to `1`. (optional)</param>
		/// <param name="pageSize">Used to specify the number of objects to be returned per page, up to 1000. The default pagesize is '25'. (optional)</param>
		/// <param name="pageId">ID of the first record on the page, provided by the previous Link response.  Use this only if there are more than 1000 entities. Passing the optional pageId parameter allows optimal pagination performance. When including the pageId parameter set the `pageSize` parameter larger than your expected total number of records in order to ensure all records are returned. (optional)</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
		/// <returns>Task of ApiResponse (Count)</returns>
		public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemInOutTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			// verify the required parameter 'clientId' is set
			if (clientId == null)
				throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InOutTypesApi->GetSystemInOutTypesCount");

			Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/vnd.velriren.com+json; version=2024.8"
			};

			var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
			localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
			localVarRequestOptions.Operation = "InOutTypesApi.GetSystemInOutTypesCount";
			localVarRequestOptions.OperationIndex = operationIndex;

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/inOutTypes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("GetSystemInOutTypesCount", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Updates an InOutType object.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">id</param>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="patchOperation">The patch operations to apply.</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <returns>InOutType</returns>
		public InOutType PatchSystemInOutTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
		{
			Velriren.Client.ApiResponse<InOutType> localVarResponse = PatchSystemInOutTypesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Updates an InOutType object.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">id</param>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="patchOperation">The patch operations to apply.</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <returns>ApiResponse of InOutType</returns>
		public Velriren.Client.ApiResponse<InOutType> PatchSystemInOutTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
		{
			// verify the required parameter 'clientId' is set
			if (clientId == null)
				throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InOutTypesApi->PatchSystemInOutTypesById");
			// verify the required parameter 'patchOperation' is set
			if (patchOperation == null)
				throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling InOutTypesApi->PatchSystemInOutTypesById");

			Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

			// Body-carrying operations declare JSON as the content type, so the selection helper
			// has a candidate to pick and the serialized body is labelled accordingly.
			String[] _contentTypes = new String[] {
				"application/json"
			};
			String[] _accepts = new String[] {
				"application/vnd.velriren.com+json; version=2024.8"
			};

			var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
			localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
			// The patch list becomes the request body. The collection is referenced rather than
			// copied here, so changing it before the call returns can affect what is sent.
			localVarRequestOptions.Data = patchOperation;
			localVarRequestOptions.Operation = "InOutTypesApi.PatchSystemInOutTypesById";
			localVarRequestOptions.OperationIndex = operationIndex;

			// make the HTTP request
			var localVarResponse = this.Client.Patch<InOutType>("/system/inOutTypes/{id}", localVarRequestOptions, this.Configuration);

			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("PatchSystemInOutTypesById", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Updates an InOutType object.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">id</param>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="patchOperation">The patch operations to apply.</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
		/// <returns>Task of InOutType</returns>
		public async System.Threading.Tasks.Task<InOutType> PatchSystemInOutTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			Velriren.Client.ApiResponse<InOutType> localVarResponse = await PatchSystemInOutTypesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Updates an InOutType object.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">id</param>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="patchOperation">The patch operations to apply.</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
		/// <returns>Task of ApiResponse (InOutType)</returns>
		public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InOutType>> PatchSystemInOutTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			// verify the required parameter 'clientId' is set
			if (clientId == null)
				throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InOutTypesApi->PatchSystemInOutTypesById");
			// verify the required parameter 'patchOperation' is set
			if (patchOperation == null)
				throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling InOutTypesApi->PatchSystemInOutTypesById");

			Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

			String[] _contentTypes = new String[] {
				"application/json"
			};
			String[] _accepts = new String[] {
				"application/vnd.velriren.com+json; version=2024.8"
			};

			var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
			localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
			localVarRequestOptions.Data = patchOperation;
			localVarRequestOptions.Operation = "InOutTypesApi.PatchSystemInOutTypesById";
			localVarRequestOptions.OperationIndex = operationIndex;

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.PatchAsync<InOutType>("/system/inOutTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("PatchSystemInOutTypesById", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Creates an InOutType object.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="inOutType">The InOutType to create.</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <returns>InOutType</returns>
		public InOutType PostSystemInOutTypes(string clientId, InOutType inOutType, int operationIndex = 0)
		{
			Velriren.Client.ApiResponse<InOutType> localVarResponse = PostSystemInOutTypesWithHttpInfo(clientId, inOutType, operationIndex);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Creates an InOutType object.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="inOutType">The InOutType to create.</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <returns>ApiResponse of InOutType</returns>
		public Velriren.Client.ApiResponse<InOutType> PostSystemInOutTypesWithHttpInfo(string clientId, InOutType inOutType, int operationIndex = 0)
		{
			// verify the required parameter 'clientId' is set
			if (clientId == null)
				throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InOutTypesApi->PostSystemInOutTypes");
			// verify the required parameter 'inOutType' is set
			if (inOutType == null)
				throw new Velriren.Client.ApiException(400, "Missing required parameter 'inOutType' when calling InOutTypesApi->PostSystemInOutTypes");

			Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

			String[] _contentTypes = new String[] {
				"application/json"
			};
			String[] _accepts = new String[] {
				"application/vnd.velriren.com+json; version=2024.8"
			};

			var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
			// The whole object is the body. Fields left at their defaults are serialized by the
			// client's settings, not stripped here.
			localVarRequestOptions.Data = inOutType;
			localVarRequestOptions.Operation = "InOutTypesApi.PostSystemInOutTypes";
			localVarRequestOptions.OperationIndex = operationIndex;

			// make the HTTP request
			var localVarResponse = this.Client.Post<InOutType>("/system/inOutTypes", localVarRequestOptions, this.Configuration);

			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("PostSystemInOutTypes", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Creates an InOutType object.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="inOutType">The InOutType to create.</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
		/// <returns>Task of InOutType</returns>
		public async System.Threading.Tasks.Task<InOutType> PostSystemInOutTypesAsync(string clientId, InOutType inOutType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			Velriren.Client.ApiResponse<InOutType> localVarResponse = await PostSystemInOutTypesWithHttpInfoAsync(clientId, inOutType, operationIndex, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Creates an InOutType object.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="inOutType">The InOutType to create.</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
		/// <returns>Task of ApiResponse (InOutType)</returns>
		public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InOutType>> PostSystemInOutTypesWithHttpInfoAsync(string clientId, InOutType inOutType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			// verify the required parameter 'clientId' is set
			if (clientId == null)
				throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InOutTypesApi->PostSystemInOutTypes");
			// verify the required parameter 'inOutType' is set
			if (inOutType == null)
				throw new Velriren.Client.ApiException(400, "Missing required parameter 'inOutType' when calling InOutTypesApi->PostSystemInOutTypes");

			Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

			String[] _contentTypes = new String[] {
				"application/json"
			};
			String[] _accepts = new String[] {
				"application/vnd.velriren.com+json; version=2024.8"
			};

			var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
			localVarRequestOptions.Data = inOutType;
			localVarRequestOptions.Operation = "InOutTypesApi.PostSystemInOutTypes";
			localVarRequestOptions.OperationIndex = operationIndex;

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.PostAsync<InOutType>("/system/inOutTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("PostSystemInOutTypes", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Updates an InOutType object.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">id</param>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="inOutType">The InOutType to store.</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <returns>InOutType</returns>
		public InOutType PutSystemInOutTypesById(int id, string clientId, InOutType inOutType, int operationIndex = 0)
		{
			Velriren.Client.ApiResponse<InOutType> localVarResponse = PutSystemInOutTypesByIdWithHttpInfo(id, clientId, inOutType, operationIndex);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Updates an InOutType object.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">id</param>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="inOutType">The InOutType to store.</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <returns>ApiResponse of InOutType</returns>
		public Velriren.Client.ApiResponse<InOutType> PutSystemInOutTypesByIdWithHttpInfo(int id, string clientId, InOutType inOutType, int operationIndex = 0)
		{
			// verify the required parameter 'clientId' is set
			if (clientId == null)
				throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InOutTypesApi->PutSystemInOutTypesById");
			// verify the required parameter 'inOutType' is set
			if (inOutType == null)
				throw new Velriren.Client.ApiException(400, "Missing required parameter 'inOutType' when calling InOutTypesApi->PutSystemInOutTypesById");

			Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

			String[] _contentTypes = new String[] {
				"application/json"
			};
			String[] _accepts = new String[] {
				"application/vnd.velriren.com+json; version=2024.8"
			};

			var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
			localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
			localVarRequestOptions.Data = inOutType;
			localVarRequestOptions.Operation = "InOutTypesApi.PutSystemInOutTypesById";
			localVarRequestOptions.OperationIndex = operationIndex;

			// make the HTTP request
			var localVarResponse = this.Client.Put<InOutType>("/system/inOutTypes/{id}", localVarRequestOptions, this.Configuration);

			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("PutSystemInOutTypesById", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Updates an InOutType object.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">id</param>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="inOutType">The InOutType to store.</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
		/// <returns>Task of InOutType</returns>
		public async System.Threading.Tasks.Task<InOutType> PutSystemInOutTypesByIdAsync(int id, string clientId, InOutType inOutType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			Velriren.Client.ApiResponse<InOutType> localVarResponse = await PutSystemInOutTypesByIdWithHttpInfoAsync(id, clientId, inOutType, operationIndex, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Updates an InOutType object.  
		/// </summary>
		/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">id</param>
		/// <param name="clientId">
		/// The client ID of the VelriRen API Member account to use. For
		/// details, go to [https://developer.velriren.com/ClientID](/PSA/phasing_out_public_clientid/).
		/// </param>
		/// <param name="inOutType">The InOutType to store.</param>
		/// <param name="operationIndex">Index associated with the operation.</param>
		/// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
		/// <returns>Task of ApiResponse (InOutType)</returns>
		public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InOutType>> PutSystemInOutTypesByIdWithHttpInfoAsync(int id, string clientId, InOutType inOutType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			// verify the required parameter 'clientId' is set
			if (clientId == null)
				throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InOutTypesApi->PutSystemInOutTypesById");
			// verify the required parameter 'inOutType' is set
			if (inOutType == null)
				throw new Velriren.Client.ApiException(400, "Missing required parameter 'inOutType' when calling InOutTypesApi->PutSystemInOutTypesById");

			Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

			String[] _contentTypes = new String[] {
				"application/json"
			};
			String[] _accepts = new String[] {
				"application/vnd.velriren.com+json; version=2024.8"
			};

			var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
			localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
			localVarRequestOptions.Data = inOutType;
			localVarRequestOptions.Operation = "InOutTypesApi.PutSystemInOutTypesById";
			localVarRequestOptions.OperationIndex = operationIndex;

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.PutAsync<InOutType>("/system/inOutTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("PutSystemInOutTypesById", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

	}
}
