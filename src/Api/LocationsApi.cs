using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LocationsApi : ILocationsApi, ILocationsApiSync, Velriren.Client.IApiAccessor, ILocationsApiAsync
    {
        /// <summary>
        /// Backing field for ExceptionFactory. The multicast check runs only in the getter. Every
        /// constructor assigns DefaultExceptionFactory through the unchecked setter.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LocationsApi"/> class
        /// using the global configuration's base path.
        /// </summary>
        public LocationsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocationsApi"/> class
        /// using the given base path merged with the global configuration.
        /// </summary>
        /// <param name="basePath">The target service&#39;s base path in URL format.</param>
        public LocationsApi(string basePath)
        {
            // The global instance is passed first and a configuration holding only BasePath
            // second. The merged result becomes Configuration and also supplies the base path for
            // both clients built below.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are two separate instances built from the same merged
            // base path. Replacing either one through its public setter leaves the other
            // untouched.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocationsApi"/> class
        /// </summary>
        public LocationsApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected before the merge, so MergeConfigurations always gets a non-null
            // local configuration from this constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The merged object, not the one passed in, is kept as Configuration and handed to
            // every request. Later changes to the caller's instance are not part of this merged
            // object.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As with the base-path constructor, both clients are created here from the merged
            // base path, not injected.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public LocationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, and each is checked before any is stored. The
            // injected clients are then used as given for every request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other two constructors, this one stores the configuration exactly as
            // passed. It folds in no values from GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception factory is the one dependency this constructor does not take. It
            // starts as the default and can be replaced later through the ExceptionFactory setter.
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
            // Only Configuration is consulted. The clients passed to or built by the constructors
            // are not asked, so this reports whatever base path Configuration holds at the time of
            // the call.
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
                // Reading this property throws when more than one delegate has been combined into
                // the factory. Every operation reads it only after its HTTP request has returned,
                // so with a multicast value the server has already handled the request, including
                // deletes, creates and updates, before the caller gets this exception instead of
                // the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. Null turns off
            // response-to-exception mapping for every operation. A multicast value is rejected
            // only when an operation next reads the property.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a MSP Location Delete a single MSP location for the given locationId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemLocationsById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so a successful delete returns nothing. A failure shows
            // up only as the exception ExceptionFactory produces; with a null factory, an error
            // status passes silently here.
            DeleteSystemLocationsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a MSP Location Delete a single MSP location for the given locationId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemLocationsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationsApi->DeleteSystemLocationsById");

            // clientId is the only argument checked locally. A null value throws ApiException with
            // status 400 before any request is built or sent. The id goes out as any int, zero and
            // negatives included. A fresh RequestOptions per call keeps headers and parameters
            // from carrying over between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete declares no request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the selector returns a value. What it
            // returns for an empty list is decided in ClientUtils.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Delete lists no Accept types, unlike every other operation in this class, which asks
            // for the versioned vendor JSON media type.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, the Accept header is added only when the selector returns a
            // value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path passed to the client. The
            // int is formatted by ParameterToString before it is substituted.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Every operation sends clientId as an HTTP header named clientId, never in the query
            // string. Headers and path parameters are separate collections, so the order of these
            // two lines does not matter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation holds the class-qualified name. The name passed to ExceptionFactory below
            // omits the "LocationsApi." prefix, so code that matches on either must use the
            // matching form.
            localVarRequestOptions.Operation = "LocationsApi.DeleteSystemLocationsById";
            // The index travels with the request options to the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/locations/{id}", localVarRequestOptions, this.Configuration);

            // The factory is read after the request has completed. A null factory means every
            // response, whatever its status, is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare operation name and the full response and decides
                // whether the response counts as an error.
                Exception exception = ExceptionFactory("DeleteSystemLocationsById", localVarResponse);
                // A null result means the factory accepted the response.
                if (exception != null) throw exception;
            }

            // The raw response is returned, so callers can read the status and headers of a
            // delete, which has no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a MSP Location Delete a single MSP location for the given locationId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemLocationsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The operation index and cancellation token are forwarded. ConfigureAwait(false)
            // keeps the continuation off the caller's synchronization context, so a caller
            // blocking on this task from a single-threaded context does not deadlock on it.
            await DeleteSystemLocationsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a MSP Location Delete a single MSP location for the given locationId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemLocationsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationsApi->DeleteSystemLocationsById");

            // Same local validation as the synchronous delete. A null clientId throws ApiException
            // with status 400 before anything is awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because the delete request carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector yields a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept types are declared for delete.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selector yields a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must keep the key "id" to fill the {id} placeholder in the async call's path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent as a header, as in every operation here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation carries the class-qualified name. ExceptionFactory below receives the name
            // without the prefix.
            localVarRequestOptions.Operation = "LocationsApi.DeleteSystemLocationsById";
            // Carried to the async client with the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/locations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only if the awaited call returned. If DeleteAsync throws, including when
            // the token is cancelled, the factory is never consulted.
            if (ExceptionFactory != null)
            {
                // The bare operation name is passed to the factory, matching the synchronous
                // delete.
                Exception exception = ExceptionFactory("DeleteSystemLocationsById", localVarResponse);
                // A non-null result is thrown as is. Null means the response is accepted.
                if (exception != null) throw exception;
            }

            // Callers of DeleteSystemLocationsByIdAsync never see this response. Use this method
            // to inspect the status of a delete.
            return localVarResponse;
        }

        /// <summary>
        /// List MSP Locations Get all MSP &#x60;Location&#x60; records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">Pass in a conditions query parameter to filter the list of results. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="childConditions">Pass in a childConditions query parameter to filter the list of results based on a child&#39;s fields or a child&#39;s child fields. _See the Child Conditions link below for more information._ (optional)</param>
        /// <param name="customFieldConditions">Pass in a customFieldConditions query parameter to filter the list of results based on their custom fields by their captionName. The user must be a system user and have the appropriate custom field security role to access the call. All custom field captions must be lowercased and all spaces should be replaced with dashes. A \&quot;Does Not Equal\&quot; condition is not supported. Please see the examples below. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="orderBy">Specify which fields to sort the results by with an optional args.  Please see the examples below. _See the Order By link below for more information._ (optional)</param>
        /// <param name="fields">Specify which fields to return in the response. _See the Fields link below for more information._ (optional)</param>
        /// <param name="page">Specify the page of data to return. The number of records on a page is determined by the pageSize parameter. Paging starts at 1. (optional)</param>
        /// <param name="pageSize">Specify the amount of items to return per page. Default and max is 1000. Default is 25 for Explore endpoints. (optional)</param>
        /// <param name="pageId">Used to break the 60,000 records returned limit. 1. First API call will not have a pageId. The response will return the last record&#39;s ID in the set. E.x. pageID:32351 2. Second API call will include the &#x60;pageId&#x60; parameter with the value of 32351 (the last record from the previous page), and the response will return all records after the 32351st record. (number-long) _See the Paging link below for more information._ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Location&gt;</returns>
        public List<Location> GetSystemLocations(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned. For status code and headers, use
            // GetSystemLocationsWithHttpInfo.
            Velriren.Client.ApiResponse<List<Location>> localVarResponse = GetSystemLocationsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client placed in the response. This method adds no check of its
            // own.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List MSP Locations Get all MSP &#x60;Location&#x60; records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">Pass in a conditions query parameter to filter the list of results. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="childConditions">Pass in a childConditions query parameter to filter the list of results based on a child&#39;s fields or a child&#39;s child fields. _See the Child Conditions link below for more information._ (optional)</param>
        /// <param name="customFieldConditions">Pass in a customFieldConditions query parameter to filter the list of results based on their custom fields by their captionName. The user must be a system user and have the appropriate custom field security role to access the call. All custom field captions must be lowercased and all spaces should be replaced with dashes. A \&quot;Does Not Equal\&quot; condition is not supported. Please see the examples below. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="orderBy">Specify which fields to sort the results by with an optional args.  Please see the examples below. _See the Order By link below for more information._ (optional)</param>
        /// <param name="fields">Specify which fields to return in the response. _See the Fields link below for more information._ (optional)</param>
        /// <param name="page">Specify the page of data to return. The number of records on a page is determined by the pageSize parameter. Paging starts at 1. (optional)</param>
        /// <param name="pageSize">Specify the amount of items to return per page. Default and max is 1000. Default is 25 for Explore endpoints. (optional)</param>
        /// <param name="pageId">Used to break the 60,000 records returned limit. 1. First API call will not have a pageId. The response will return the last record&#39;s ID in the set. E.x. pageID:32351 2. Second API call will include the &#x60;pageId&#x60; parameter with the value of 32351 (the last record from the previous page), and the response will return all records after the 32351st record. (number-long) _See the Paging link below for more information._ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Location&gt;</returns>
        public Velriren.Client.ApiResponse<List<Location>> GetSystemLocationsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationsApi->GetSystemLocations");

            // Only clientId is required. A null clientId throws ApiException with status 400
            // locally, and every filter and paging argument may be left null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value names a vendor JSON media type with a version parameter. The server
            // is asked for that response version, and the Location model is what the body is
            // deserialized into.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional parameter is added only when non-null. A left-out parameter is absent
            // from the query, so the server's own default applies. Condition strings are not
            // parsed or checked locally.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy is sent as given. Sort syntax is left to the server.
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // fields narrows the returned properties on the server side. Fields that are not
            // returned come back unset in the deserialized Location objects.
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // The parameter doc says paging starts at 1. Zero and negative values are not checked
            // here and go to the server unchanged.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Not clamped locally, so a value above the stated maximum of 1000 reaches the server
            // as given. Left null, the server default applies.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Worked example from the documented limits: with pageSize 1000, page-based paging
            // reaches the 60,000-record limit at page 60. Beyond that, pageId set to the last id
            // received continues the listing.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId goes in the headers, separate from the query collection filled above, so
            // its position after the query parameters has no effect.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation carries the qualified name. The factory below gets "GetSystemLocations"
            // without the prefix.
            localVarRequestOptions.Operation = "LocationsApi.GetSystemLocations";
            // The caller's index is stored on the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Location>>("/system/locations", localVarRequestOptions, this.Configuration);

            // Read only after the GET has returned. A null factory returns error responses as if
            // they had succeeded.
            if (ExceptionFactory != null)
            {
                // Bare operation name, matching the public method name.
                Exception exception = ExceptionFactory("GetSystemLocations", localVarResponse);
                // A non-null exception from the factory replaces the response.
                if (exception != null) throw exception;
            }

            // Status code, headers and the deserialized list are all returned here.
            return localVarResponse;
        }

        /// <summary>
        /// List MSP Locations Get all MSP &#x60;Location&#x60; records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">Pass in a conditions query parameter to filter the list of results. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="childConditions">Pass in a childConditions query parameter to filter the list of results based on a child&#39;s fields or a child&#39;s child fields. _See the Child Conditions link below for more information._ (optional)</param>
        /// <param name="customFieldConditions">Pass in a customFieldConditions query parameter to filter the list of results based on their custom fields by their captionName. The user must be a system user and have the appropriate custom field security role to access the call. All custom field captions must be lowercased and all spaces should be replaced with dashes. A \&quot;Does Not Equal\&quot; condition is not supported. Please see the examples below. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="orderBy">Specify which fields to sort the results by with an optional args.  Please see the examples below. _See the Order By link below for more information._ (optional)</param>
        /// <param name="fields">Specify which fields to return in the response. _See the Fields link below for more information._ (optional)</param>
        /// <param name="page">Specify the page of data to return. The number of records on a page is determined by the pageSize parameter. Paging starts at 1. (optional)</param>
        /// <param name="pageSize">Specify the amount of items to return per page. Default and max is 1000. Default is 25 for Explore endpoints. (optional)</param>
        /// <param name="pageId">Used to break the 60,000 records returned limit. 1. First API call will not have a pageId. The response will return the last record&#39;s ID in the set. E.x. pageID:32351 2. Second API call will include the &#x60;pageId&#x60; parameter with the value of 32351 (the last record from the previous page), and the response will return all records after the 32351st record. (number-long) _See the Paging link below for more information._ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Location&gt;</returns>
        public async System.Threading.Tasks.Task<List<Location>> GetSystemLocationsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the operation index and cancellation token. The list is taken from Data
            // once the awaited call has finished.
            Velriren.Client.ApiResponse<List<Location>> localVarResponse = await GetSystemLocationsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped. GetSystemLocationsWithHttpInfoAsync keeps them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List MSP Locations Get all MSP &#x60;Location&#x60; records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">Pass in a conditions query parameter to filter the list of results. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="childConditions">Pass in a childConditions query parameter to filter the list of results based on a child&#39;s fields or a child&#39;s child fields. _See the Child Conditions link below for more information._ (optional)</param>
        /// <param name="customFieldConditions">Pass in a customFieldConditions query parameter to filter the list of results based on their custom fields by their captionName. The user must be a system user and have the appropriate custom field security role to access the call. All custom field captions must be lowercased and all spaces should be replaced with dashes. A \&quot;Does Not Equal\&quot; condition is not supported. Please see the examples below. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="orderBy">Specify which fields to sort the results by with an optional args.  Please see the examples below. _See the Order By link below for more information._ (optional)</param>
        /// <param name="fields">Specify which fields to return in the response. _See the Fields link below for more information._ (optional)</param>
        /// <param name="page">Specify the page of data to return. The number of records on a page is determined by the pageSize parameter. Paging starts at 1. (optional)</param>
        /// <param name="pageSize">Specify the amount of items to return per page. Default and max is 1000. Default is 25 for Explore endpoints. (optional)</param>
        /// <param name="pageId">Used to break the 60,000 records returned limit. 1. First API call will not have a pageId. The response will return the last record&#39;s ID in the set. E.x. pageID:32351 2. Second API call will include the &#x60;pageId&#x60; parameter with the value of 32351 (the last record from the previous page), and the response will return all records after the 32351st record. (number-long) _See the Paging link below for more information._ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Location&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Location>>> GetSystemLocationsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationsApi->GetSystemLocations");

            // A null clientId throws ApiException with status 400 before the request is awaited.
            // All other arguments are optional.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for a GET, so no content type is declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector yields a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Asks for the versioned vendor JSON media type, the same as the synchronous list
            // call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selector yields a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional value is added only when non-null, so server defaults apply to those
            // left out.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Documented as starting at 1. Not checked locally.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Not clamped to the documented maximum of 1000.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Per the documented limits, at 1000 per page the 60,000-record cap is reached at page
            // 60. pageId then continues from the last id seen.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Sent as a header named clientId.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Qualified name here, bare name for the factory below.
            localVarRequestOptions.Operation = "LocationsApi.GetSystemLocations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Location>>("/system/locations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped entirely when the awaited GET throws, for example on cancellation.
            if (ExceptionFactory != null)
            {
                // The bare operation name is passed to the factory.
                Exception exception = ExceptionFactory("GetSystemLocations", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory yields no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Get MSP Location Get a single MSP &#x60;Location&#x60; using the location&#39;s ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">Pass in a conditions query parameter to filter the list of results. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="childConditions">Pass in a childConditions query parameter to filter the list of results based on a child&#39;s fields or a child&#39;s child fields. _See the Child Conditions link below for more information._ (optional)</param>
        /// <param name="customFieldConditions">Pass in a customFieldConditions query parameter to filter the list of results based on their custom fields by their captionName. The user must be a system user and have the appropriate custom field security role to access the call. All custom field captions must be lowercased and all spaces should be replaced with dashes. A \&quot;Does Not Equal\&quot; condition is not supported. Please see the examples below. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="orderBy">Specify which fields to sort the results by with an optional args.  Please see the examples below. _See the Order By link below for more information._ (optional)</param>
        /// <param name="fields">Specify which fields to return in the response. _See the Fields link below for more information._ (optional)</param>
        /// <param name="page">Specify the page of data to return. The number of records on a page is determined by the pageSize parameter. Paging starts at 1. (optional)</param>
        /// <param name="pageSize">Specify the amount of items to return per page. Default and max is 1000. Default is 25 for Explore endpoints. (optional)</param>
        /// <param name="pageId">Used to break the 60,000 records returned limit. 1. First API call will not have a pageId. The response will return the last record&#39;s ID in the set. E.x. pageID:32351 2. Second API call will include the &#x60;pageId&#x60; parameter with the value of 32351 (the last record from the previous page), and the response will return all records after the 32351st record. (number-long) _See the Paging link below for more information._ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Location</returns>
        public Location GetSystemLocationsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only the deserialized Location. GetSystemLocationsByIdWithHttpInfo also
            // exposes status and headers.
            Velriren.Client.ApiResponse<Location> localVarResponse = GetSystemLocationsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // No null check is made on Data before it is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get MSP Location Get a single MSP &#x60;Location&#x60; using the location&#39;s ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">Pass in a conditions query parameter to filter the list of results. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="childConditions">Pass in a childConditions query parameter to filter the list of results based on a child&#39;s fields or a child&#39;s child fields. _See the Child Conditions link below for more information._ (optional)</param>
        /// <param name="customFieldConditions">Pass in a customFieldConditions query parameter to filter the list of results based on their custom fields by their captionName. The user must be a system user and have the appropriate custom field security role to access the call. All custom field captions must be lowercased and all spaces should be replaced with dashes. A \&quot;Does Not Equal\&quot; condition is not supported. Please see the examples below. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="orderBy">Specify which fields to sort the results by with an optional args.  Please see the examples below. _See the Order By link below for more information._ (optional)</param>
        /// <param name="fields">Specify which fields to return in the response. _See the Fields link below for more information._ (optional)</param>
        /// <param name="page">Specify the page of data to return. The number of records on a page is determined by the pageSize parameter. Paging starts at 1. (optional)</param>
        /// <param name="pageSize">Specify the amount of items to return per page. Default and max is 1000. Default is 25 for Explore endpoints. (optional)</param>
        /// <param name="pageId">Used to break the 60,000 records returned limit. 1. First API call will not have a pageId. The response will return the last record&#39;s ID in the set. E.x. pageID:32351 2. Second API call will include the &#x60;pageId&#x60; parameter with the value of 32351 (the last record from the previous page), and the response will return all records after the 32351st record. (number-long) _See the Paging link below for more information._ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Location</returns>
        public Velriren.Client.ApiResponse<Location> GetSystemLocationsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationsApi->GetSystemLocationsById");

            // Only clientId is checked locally. Null throws ApiException with status 400, and the
            // id goes out as any int.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned vendor media type as the list call. The single record is
            // deserialized into Location.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder in "/system/locations/{id}". The key must stay "id".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The single-record fetch still accepts the full set of list parameters. Each non-null
            // one is sent in the query unchanged.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Sent only when non-null, as in the list call.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Header, not query. Its order relative to the query parameters has no effect.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The factory below gets "GetSystemLocationsById" without the class prefix.
            localVarRequestOptions.Operation = "LocationsApi.GetSystemLocationsById";
            // Stored on the request options with the operation name.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Location>("/system/locations/{id}", localVarRequestOptions, this.Configuration);

            // Read after the GET has completed. A null factory returns a not-found or other error
            // response unchanged.
            if (ExceptionFactory != null)
            {
                // Bare operation name passed with the full response.
                Exception exception = ExceptionFactory("GetSystemLocationsById", localVarResponse);
                // A non-null result replaces the response.
                if (exception != null) throw exception;
            }

            // The caller gets the status and headers along with the Location.
            return localVarResponse;
        }

        /// <summary>
        /// Get MSP Location Get a single MSP &#x60;Location&#x60; using the location&#39;s ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">Pass in a conditions query parameter to filter the list of results. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="childConditions">Pass in a childConditions query parameter to filter the list of results based on a child&#39;s fields or a child&#39;s child fields. _See the Child Conditions link below for more information._ (optional)</param>
        /// <param name="customFieldConditions">Pass in a customFieldConditions query parameter to filter the list of results based on their custom fields by their captionName. The user must be a system user and have the appropriate custom field security role to access the call. All custom field captions must be lowercased and all spaces should be replaced with dashes. A \&quot;Does Not Equal\&quot; condition is not supported. Please see the examples below. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="orderBy">Specify which fields to sort the results by with an optional args.  Please see the examples below. _See the Order By link below for more information._ (optional)</param>
        /// <param name="fields">Specify which fields to return in the response. _See the Fields link below for more information._ (optional)</param>
        /// <param name="page">Specify the page of data to return. The number of records on a page is determined by the pageSize parameter. Paging starts at 1. (optional)</param>
        /// <param name="pageSize">Specify the amount of items to return per page. Default and max is 1000. Default is 25 for Explore endpoints. (optional)</param>
        /// <param name="pageId">Used to break the 60,000 records returned limit. 1. First API call will not have a pageId. The response will return the last record&#39;s ID in the set. E.x. pageID:32351 2. Second API call will include the &#x60;pageId&#x60; parameter with the value of 32351 (the last record from the previous page), and the response will return all records after the 32351st record. (number-long) _See the Paging link below for more information._ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Location</returns>
        public async System.Threading.Tasks.Task<Location> GetSystemLocationsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards operation index and cancellation token, and unwraps Data after the await.
            Velriren.Client.ApiResponse<Location> localVarResponse = await GetSystemLocationsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get MSP Location Get a single MSP &#x60;Location&#x60; using the location&#39;s ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">Pass in a conditions query parameter to filter the list of results. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="childConditions">Pass in a childConditions query parameter to filter the list of results based on a child&#39;s fields or a child&#39;s child fields. _See the Child Conditions link below for more information._ (optional)</param>
        /// <param name="customFieldConditions">Pass in a customFieldConditions query parameter to filter the list of results based on their custom fields by their captionName. The user must be a system user and have the appropriate custom field security role to access the call. All custom field captions must be lowercased and all spaces should be replaced with dashes. A \&quot;Does Not Equal\&quot; condition is not supported. Please see the examples below. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="orderBy">Specify which fields to sort the results by with an optional args.  Please see the examples below. _See the Order By link below for more information._ (optional)</param>
        /// <param name="fields">Specify which fields to return in the response. _See the Fields link below for more information._ (optional)</param>
        /// <param name="page">Specify the page of data to return. The number of records on a page is determined by the pageSize parameter. Paging starts at 1. (optional)</param>
        /// <param name="pageSize">Specify the amount of items to return per page. Default and max is 1000. Default is 25 for Explore endpoints. (optional)</param>
        /// <param name="pageId">Used to break the 60,000 records returned limit. 1. First API call will not have a pageId. The response will return the last record&#39;s ID in the set. E.x. pageID:32351 2. Second API call will include the &#x60;pageId&#x60; parameter with the value of 32351 (the last record from the previous page), and the response will return all records after the 32351st record. (number-long) _See the Paging link below for more information._ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Location)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Location>> GetSystemLocationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationsApi->GetSystemLocationsById");

            // A null clientId throws ApiException with status 400 before anything is awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector yields a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned vendor JSON media type, as in the synchronous variant.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selector yields a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must stay in step with the {id} placeholder.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional list parameters are forwarded on the single-record fetch as well, each only
            // when non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Sent as the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Qualified name on the options, bare name for the factory.
            localVarRequestOptions.Operation = "LocationsApi.GetSystemLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Location>("/system/locations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Not reached if the awaited call throws.
            if (ExceptionFactory != null)
            {
                // Bare operation name passed to the factory.
                Exception exception = ExceptionFactory("GetSystemLocationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// Get Location Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">Pass in a conditions query parameter to filter the list of results. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="childConditions">Pass in a childConditions query parameter to filter the list of results based on a child&#39;s fields or a child&#39;s child fields. _See the Child Conditions link below for more information._ (optional)</param>
        /// <param name="customFieldConditions">Pass in a customFieldConditions query parameter to filter the list of results based on their custom fields by their captionName. The user must be a system user and have the appropriate custom field security role to access the call. All custom field captions must be lowercased and all spaces should be replaced with dashes. A \&quot;Does Not Equal\&quot; condition is not supported. Please see the examples below. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="orderBy">Specify which fields to sort the results by with an optional args.  Please see the examples below. _See the Order By link below for more information._ (optional)</param>
        /// <param name="fields">Specify which fields to return in the response. _See the Fields link below for more information._ (optional)</param>
        /// <param name="page">Specify the page of data to return. The number of records on a page is determined by the pageSize parameter. Paging starts at 1. (optional)</param>
        /// <param name="pageSize">Specify the amount of items to return per page. Default and max is 1000. Default is 25 for Explore endpoints. (optional)</param>
        /// <param name="pageId">Used to break the 60,000 records returned limit. 1. First API call will not have a pageId. The response will return the last record&#39;s ID in the set. E.x. pageID:32351 2. Second API call will include the &#x60;pageId&#x60; parameter with the value of 32351 (the last record from the previous page), and the response will return all records after the 32351st record. (number-long) _See the Paging link below for more information._ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetSystemLocationsByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only the deserialized usage list. The WithHttpInfo variant keeps status and
            // headers.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetSystemLocationsByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned without a local null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Location Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">Pass in a conditions query parameter to filter the list of results. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="childConditions">Pass in a childConditions query parameter to filter the list of results based on a child&#39;s fields or a child&#39;s child fields. _See the Child Conditions link below for more information._ (optional)</param>
        /// <param name="customFieldConditions">Pass in a customFieldConditions query parameter to filter the list of results based on their custom fields by their captionName. The user must be a system user and have the appropriate custom field security role to access the call. All custom field captions must be lowercased and all spaces should be replaced with dashes. A \&quot;Does Not Equal\&quot; condition is not supported. Please see the examples below. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="orderBy">Specify which fields to sort the results by with an optional args.  Please see the examples below. _See the Order By link below for more information._ (optional)</param>
        /// <param name="fields">Specify which fields to return in the response. _See the Fields link below for more information._ (optional)</param>
        /// <param name="page">Specify the page of data to return. The number of records on a page is determined by the pageSize parameter. Paging starts at 1. (optional)</param>
        /// <param name="pageSize">Specify the amount of items to return per page. Default and max is 1000. Default is 25 for Explore endpoints. (optional)</param>
        /// <param name="pageId">Used to break the 60,000 records returned limit. 1. First API call will not have a pageId. The response will return the last record&#39;s ID in the set. E.x. pageID:32351 2. Second API call will include the &#x60;pageId&#x60; parameter with the value of 32351 (the last record from the previous page), and the response will return all records after the 32351st record. (number-long) _See the Paging link below for more information._ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetSystemLocationsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationsApi->GetSystemLocationsByIdUsages");

            // Only clientId is validated locally. Null throws ApiException with status 400. This
            // call and GetSystemLocationsByIdUsagesList differ only in path and operation name.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The usages list is deserialized from the versioned vendor JSON type into List of
            // Usage.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in "/system/locations/{id}/usages".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters, sorting and paging apply to the usages list. Each is sent only when
            // non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging starts at 1 per the parameter doc. Not checked here.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Not limited locally to the documented maximum of 1000.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Sent as the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The name differs from GetSystemLocationsByIdUsagesList by the "List" suffix, and the
            // factory below sees the bare form.
            localVarRequestOptions.Operation = "LocationsApi.GetSystemLocationsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/system/locations/{id}/usages", localVarRequestOptions, this.Configuration);

            // Read after the request has returned. A null factory returns any status unchanged.
            if (ExceptionFactory != null)
            {
                // Bare operation name passed to the factory.
                Exception exception = ExceptionFactory("GetSystemLocationsByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Location Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">Pass in a conditions query parameter to filter the list of results. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="childConditions">Pass in a childConditions query parameter to filter the list of results based on a child&#39;s fields or a child&#39;s child fields. _See the Child Conditions link below for more information._ (optional)</param>
        /// <param name="customFieldConditions">Pass in a customFieldConditions query parameter to filter the list of results based on their custom fields by their captionName. The user must be a system user and have the appropriate custom field security role to access the call. All custom field captions must be lowercased and all spaces should be replaced with dashes. A \&quot;Does Not Equal\&quot; condition is not supported. Please see the examples below. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="orderBy">Specify which fields to sort the results by with an optional args.  Please see the examples below. _See the Order By link below for more information._ (optional)</param>
        /// <param name="fields">Specify which fields to return in the response. _See the Fields link below for more information._ (optional)</param>
        /// <param name="page">Specify the page of data to return. The number of records on a page is determined by the pageSize parameter. Paging starts at 1. (optional)</param>
        /// <param name="pageSize">Specify the amount of items to return per page. Default and max is 1000. Default is 25 for Explore endpoints. (optional)</param>
        /// <param name="pageId">Used to break the 60,000 records returned limit. 1. First API call will not have a pageId. The response will return the last record&#39;s ID in the set. E.x. pageID:32351 2. Second API call will include the &#x60;pageId&#x60; parameter with the value of 32351 (the last record from the previous page), and the response will return all records after the 32351st record. (number-long) _See the Paging link below for more information._ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetSystemLocationsByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards operation index and cancellation token, then unwraps Data.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetSystemLocationsByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Location Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">Pass in a conditions query parameter to filter the list of results. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="childConditions">Pass in a childConditions query parameter to filter the list of results based on a child&#39;s fields or a child&#39;s child fields. _See the Child Conditions link below for more information._ (optional)</param>
        /// <param name="customFieldConditions">Pass in a customFieldConditions query parameter to filter the list of results based on their custom fields by their captionName. The user must be a system user and have the appropriate custom field security role to access the call. All custom field captions must be lowercased and all spaces should be replaced with dashes. A \&quot;Does Not Equal\&quot; condition is not supported. Please see the examples below. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="orderBy">Specify which fields to sort the results by with an optional args.  Please see the examples below. _See the Order By link below for more information._ (optional)</param>
        /// <param name="fields">Specify which fields to return in the response. _See the Fields link below for more information._ (optional)</param>
        /// <param name="page">Specify the page of data to return. The number of records on a page is determined by the pageSize parameter. Paging starts at 1. (optional)</param>
        /// <param name="pageSize">Specify the amount of items to return per page. Default and max is 1000. Default is 25 for Explore endpoints. (optional)</param>
        /// <param name="pageId">Used to break the 60,000 records returned limit. 1. First API call will not have a pageId. The response will return the last record&#39;s ID in the set. E.x. pageID:32351 2. Second API call will include the &#x60;pageId&#x60; parameter with the value of 32351 (the last record from the previous page), and the response will return all records after the 32351st record. (number-long) _See the Paging link below for more information._ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetSystemLocationsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationsApi->GetSystemLocationsByIdUsages");

            // A null clientId throws ApiException with status 400 before the await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector yields a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned vendor type as the synchronous usages call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selector yields a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match {id} in the usages path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional parameter is sent only when non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Header parameter, independent of the query order.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Bare form without the class prefix goes to the factory.
            localVarRequestOptions.Operation = "LocationsApi.GetSystemLocationsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/system/locations/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the awaited GET throws, including on cancellation.
            if (ExceptionFactory != null)
            {
                // Bare operation name passed to the factory.
                Exception exception = ExceptionFactory("GetSystemLocationsByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as the client produced it when no exception is raised.
            return localVarResponse;
        }

        /// <summary>
        /// Get Location Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">Pass in a conditions query parameter to filter the list of results. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="childConditions">Pass in a childConditions query parameter to filter the list of results based on a child&#39;s fields or a child&#39;s child fields. _See the Child Conditions link below for more information._ (optional)</param>
        /// <param name="customFieldConditions">Pass in a customFieldConditions query parameter to filter the list of results based on their custom fields by their captionName. The user must be a system user and have the appropriate custom field security role to access the call. All custom field captions must be lowercased and all spaces should be replaced with dashes. A \&quot;Does Not Equal\&quot; condition is not supported. Please see the examples below. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="orderBy">Specify which fields to sort the results by with an optional args.  Please see the examples below. _See the Order By link below for more information._ (optional)</param>
        /// <param name="fields">Specify which fields to return in the response. _See the Fields link below for more information._ (optional)</param>
        /// <param name="page">Specify the page of data to return. The number of records on a page is determined by the pageSize parameter. Paging starts at 1. (optional)</param>
        /// <param name="pageSize">Specify the amount of items to return per page. Default and max is 1000. Default is 25 for Explore endpoints. (optional)</param>
        /// <param name="pageId">Used to break the 60,000 records returned limit. 1. First API call will not have a pageId. The response will return the last record&#39;s ID in the set. E.x. pageID:32351 2. Second API call will include the &#x60;pageId&#x60; parameter with the value of 32351 (the last record from the previous page), and the response will return all records after the 32351st record. (number-long) _See the Paging link below for more information._ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetSystemLocationsByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only Data. The status and headers of "/usages/list" are available through
            // the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetSystemLocationsByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned without a local check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Location Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">Pass in a conditions query parameter to filter the list of results. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="childConditions">Pass in a childConditions query parameter to filter the list of results based on a child&#39;s fields or a child&#39;s child fields. _See the Child Conditions link below for more information._ (optional)</param>
        /// <param name="customFieldConditions">Pass in a customFieldConditions query parameter to filter the list of results based on their custom fields by their captionName. The user must be a system user and have the appropriate custom field security role to access the call. All custom field captions must be lowercased and all spaces should be replaced with dashes. A \&quot;Does Not Equal\&quot; condition is not supported. Please see the examples below. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="orderBy">Specify which fields to sort the results by with an optional args.  Please see the examples below. _See the Order By link below for more information._ (optional)</param>
        /// <param name="fields">Specify which fields to return in the response. _See the Fields link below for more information._ (optional)</param>
        /// <param name="page">Specify the page of data to return. The number of records on a page is determined by the pageSize parameter. Paging starts at 1. (optional)</param>
        /// <param name="pageSize">Specify the amount of items to return per page. Default and max is 1000. Default is 25 for Explore endpoints. (optional)</param>
        /// <param name="pageId">Used to break the 60,000 records returned limit. 1. First API call will not have a pageId. The response will return the last record&#39;s ID in the set. E.x. pageID:32351 2. Second API call will include the &#x60;pageId&#x60; parameter with the value of 32351 (the last record from the previous page), and the response will return all records after the 32351st record. (number-long) _See the Paging link below for more information._ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetSystemLocationsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationsApi->GetSystemLocationsByIdUsagesList");

            // Only clientId is validated. Null throws ApiException with status 400. The argument
            // list matches the "/usages" call; only the path and operation name differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The body is deserialized from the versioned vendor type into List of Usage, the same
            // type the "/usages" call returns.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in "/system/locations/{id}/usages/list".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional parameters are each added only when non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Starts at 1 per the doc. Not checked locally.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Not clamped to the documented maximum of 1000.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Sent as the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The "List" suffix distinguishes this operation name from the "/usages" call, for
            // code that keys on Operation.
            localVarRequestOptions.Operation = "LocationsApi.GetSystemLocationsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/system/locations/{id}/usages/list", localVarRequestOptions, this.Configuration);

            // Read after the response has arrived. A null factory lets error statuses through.
            if (ExceptionFactory != null)
            {
                // The bare name ends in "List", so a factory that branches on names must handle
                // both usage operations.
                Exception exception = ExceptionFactory("GetSystemLocationsByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get Location Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">Pass in a conditions query parameter to filter the list of results. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="childConditions">Pass in a childConditions query parameter to filter the list of results based on a child&#39;s fields or a child&#39;s child fields. _See the Child Conditions link below for more information._ (optional)</param>
        /// <param name="customFieldConditions">Pass in a customFieldConditions query parameter to filter the list of results based on their custom fields by their captionName. The user must be a system user and have the appropriate custom field security role to access the call. All custom field captions must be lowercased and all spaces should be replaced with dashes. A \&quot;Does Not Equal\&quot; condition is not supported. Please see the examples below. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="orderBy">Specify which fields to sort the results by with an optional args.  Please see the examples below. _See the Order By link below for more information._ (optional)</param>
        /// <param name="fields">Specify which fields to return in the response. _See the Fields link below for more information._ (optional)</param>
        /// <param name="page">Specify the page of data to return. The number of records on a page is determined by the pageSize parameter. Paging starts at 1. (optional)</param>
        /// <param name="pageSize">Specify the amount of items to return per page. Default and max is 1000. Default is 25 for Explore endpoints. (optional)</param>
        /// <param name="pageId">Used to break the 60,000 records returned limit. 1. First API call will not have a pageId. The response will return the last record&#39;s ID in the set. E.x. pageID:32351 2. Second API call will include the &#x60;pageId&#x60; parameter with the value of 32351 (the last record from the previous page), and the response will return all records after the 32351st record. (number-long) _See the Paging link below for more information._ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetSystemLocationsByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the operation index and cancellation token, then unwraps Data.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetSystemLocationsByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Location Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">Pass in a conditions query parameter to filter the list of results. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="childConditions">Pass in a childConditions query parameter to filter the list of results based on a child&#39;s fields or a child&#39;s child fields. _See the Child Conditions link below for more information._ (optional)</param>
        /// <param name="customFieldConditions">Pass in a customFieldConditions query parameter to filter the list of results based on their custom fields by their captionName. The user must be a system user and have the appropriate custom field security role to access the call. All custom field captions must be lowercased and all spaces should be replaced with dashes. A \&quot;Does Not Equal\&quot; condition is not supported. Please see the examples below. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="orderBy">Specify which fields to sort the results by with an optional args.  Please see the examples below. _See the Order By link below for more information._ (optional)</param>
        /// <param name="fields">Specify which fields to return in the response. _See the Fields link below for more information._ (optional)</param>
        /// <param name="page">Specify the page of data to return. The number of records on a page is determined by the pageSize parameter. Paging starts at 1. (optional)</param>
        /// <param name="pageSize">Specify the amount of items to return per page. Default and max is 1000. Default is 25 for Explore endpoints. (optional)</param>
        /// <param name="pageId">Used to break the 60,000 records returned limit. 1. First API call will not have a pageId. The response will return the last record&#39;s ID in the set. E.x. pageID:32351 2. Second API call will include the &#x60;pageId&#x60; parameter with the value of 32351 (the last record from the previous page), and the response will return all records after the 32351st record. (number-long) _See the Paging link below for more information._ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetSystemLocationsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationsApi->GetSystemLocationsByIdUsagesList");

            // A null clientId throws ApiException with status 400 before anything is awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector yields a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned vendor type as the synchronous "/usages/list" call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selector yields a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" fills {id} in the "/usages/list" path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional parameter is sent only when non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Sent as the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Qualified name with the "List" suffix. The factory sees the bare form.
            localVarRequestOptions.Operation = "LocationsApi.GetSystemLocationsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/system/locations/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Not reached if the awaited call throws.
            if (ExceptionFactory != null)
            {
                // Bare operation name ending in "List".
                Exception exception = ExceptionFactory("GetSystemLocationsByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// Get a record count of MSP Locations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">Pass in a conditions query parameter to filter the list of results. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="childConditions">Pass in a childConditions query parameter to filter the list of results based on a child&#39;s fields or a child&#39;s child fields. _See the Child Conditions link below for more information._ (optional)</param>
        /// <param name="customFieldConditions">Pass in a customFieldConditions query parameter to filter the list of results based on their custom fields by their captionName. The user must be a system user and have the appropriate custom field security role to access the call. All custom field captions must be lowercased and all spaces should be replaced with dashes. A \&quot;Does Not Equal\&quot; condition is not supported. Please see the examples below. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="orderBy">Specify which fields to sort the results by with an optional args.  Please see the examples below. _See the Order By link below for more information._ (optional)</param>
        /// <param name="fields">Specify which fields to return in the response. _See the Fields link below for more information._ (optional)</param>
        /// <param name="page">Specify the page of data to return. The number of records on a page is determined by the pageSize parameter. Paging starts at 1. (optional)</param>
        /// <param name="pageSize">Specify the amount of items to return per page. Default and max is 1000. Default is 25 for Explore endpoints. (optional)</param>
        /// <param name="pageId">Used to break the 60,000 records returned limit. 1. First API call will not have a pageId. The response will return the last record&#39;s ID in the set. E.x. pageID:32351 2. Second API call will include the &#x60;pageId&#x60; parameter with the value of 32351 (the last record from the previous page), and the response will return all records after the 32351st record. (number-long) _See the Paging link below for more information._ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemLocationsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only the Count body. The status is available through
            // GetSystemLocationsCountWithHttpInfo.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemLocationsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned without a local check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a record count of MSP Locations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">Pass in a conditions query parameter to filter the list of results. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="childConditions">Pass in a childConditions query parameter to filter the list of results based on a child&#39;s fields or a child&#39;s child fields. _See the Child Conditions link below for more information._ (optional)</param>
        /// <param name="customFieldConditions">Pass in a customFieldConditions query parameter to filter the list of results based on their custom fields by their captionName. The user must be a system user and have the appropriate custom field security role to access the call. All custom field captions must be lowercased and all spaces should be replaced with dashes. A \&quot;Does Not Equal\&quot; condition is not supported. Please see the examples below. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="orderBy">Specify which fields to sort the results by with an optional args.  Please see the examples below. _See the Order By link below for more information._ (optional)</param>
        /// <param name="fields">Specify which fields to return in the response. _See the Fields link below for more information._ (optional)</param>
        /// <param name="page">Specify the page of data to return. The number of records on a page is determined by the pageSize parameter. Paging starts at 1. (optional)</param>
        /// <param name="pageSize">Specify the amount of items to return per page. Default and max is 1000. Default is 25 for Explore endpoints. (optional)</param>
        /// <param name="pageId">Used to break the 60,000 records returned limit. 1. First API call will not have a pageId. The response will return the last record&#39;s ID in the set. E.x. pageID:32351 2. Second API call will include the &#x60;pageId&#x60; parameter with the value of 32351 (the last record from the previous page), and the response will return all records after the 32351st record. (number-long) _See the Paging link below for more information._ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemLocationsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationsApi->GetSystemLocationsCount");

            // Only clientId is required, and null throws ApiException with status 400. Apart from
            // the path, the count call takes the same arguments as the list call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count body is deserialized from the versioned vendor JSON type into Count.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters narrow what is counted. Each is sent only when non-null, so leaving all
            // of them null counts every location visible to the caller.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy, fields and the paging values are forwarded to the count endpoint too, each
            // only when non-null. How the server treats them here is up to the server.
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Header parameter, sent on every call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The factory below receives "GetSystemLocationsCount" without the prefix.
            localVarRequestOptions.Operation = "LocationsApi.GetSystemLocationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/locations/count", localVarRequestOptions, this.Configuration);

            // Read after the GET has returned. A null factory returns error responses unchanged.
            if (ExceptionFactory != null)
            {
                // Bare operation name passed to the factory.
                Exception exception = ExceptionFactory("GetSystemLocationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the status and headers along with the Count.
            return localVarResponse;
        }

        /// <summary>
        /// Get a record count of MSP Locations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">Pass in a conditions query parameter to filter the list of results. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="childConditions">Pass in a childConditions query parameter to filter the list of results based on a child&#39;s fields or a child&#39;s child fields. _See the Child Conditions link below for more information._ (optional)</param>
        /// <param name="customFieldConditions">Pass in a customFieldConditions query parameter to filter the list of results based on their custom fields by their captionName. The user must be a system user and have the appropriate custom field security role to access the call. All custom field captions must be lowercased and all spaces should be replaced with dashes. A \&quot;Does Not Equal\&quot; condition is not supported. Please see the examples below. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="orderBy">Specify which fields to sort the results by with an optional args.  Please see the examples below. _See the Order By link below for more information._ (optional)</param>
        /// <param name="fields">Specify which fields to return in the response. _See the Fields link below for more information._ (optional)</param>
        /// <param name="page">Specify the page of data to return. The number of records on a page is determined by the pageSize parameter. Paging starts at 1. (optional)</param>
        /// <param name="pageSize">Specify the amount of items to return per page. Default and max is 1000. Default is 25 for Explore endpoints. (optional)</param>
        /// <param name="pageId">Used to break the 60,000 records returned limit. 1. First API call will not have a pageId. The response will return the last record&#39;s ID in the set. E.x. pageID:32351 2. Second API call will include the &#x60;pageId&#x60; parameter with the value of 32351 (the last record from the previous page), and the response will return all records after the 32351st record. (number-long) _See the Paging link below for more information._ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemLocationsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the operation index and cancellation token, then unwraps Data.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemLocationsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a record count of MSP Locations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">Pass in a conditions query parameter to filter the list of results. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="childConditions">Pass in a childConditions query parameter to filter the list of results based on a child&#39;s fields or a child&#39;s child fields. _See the Child Conditions link below for more information._ (optional)</param>
        /// <param name="customFieldConditions">Pass in a customFieldConditions query parameter to filter the list of results based on their custom fields by their captionName. The user must be a system user and have the appropriate custom field security role to access the call. All custom field captions must be lowercased and all spaces should be replaced with dashes. A \&quot;Does Not Equal\&quot; condition is not supported. Please see the examples below. _See the Conditions link below for more information._ (optional)</param>
        /// <param name="orderBy">Specify which fields to sort the results by with an optional args.  Please see the examples below. _See the Order By link below for more information._ (optional)</param>
        /// <param name="fields">Specify which fields to return in the response. _See the Fields link below for more information._ (optional)</param>
        /// <param name="page">Specify the page of data to return. The number of records on a page is determined by the pageSize parameter. Paging starts at 1. (optional)</param>
        /// <param name="pageSize">Specify the amount of items to return per page. Default and max is 1000. Default is 25 for Explore endpoints. (optional)</param>
        /// <param name="pageId">Used to break the 60,000 records returned limit. 1. First API call will not have a pageId. The response will return the last record&#39;s ID in the set. E.x. pageID:32351 2. Second API call will include the &#x60;pageId&#x60; parameter with the value of 32351 (the last record from the previous page), and the response will return all records after the 32351st record. (number-long) _See the Paging link below for more information._ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemLocationsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationsApi->GetSystemLocationsCount");

            // A null clientId throws ApiException with status 400 before the await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector yields a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned vendor type, as in the synchronous count.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selector yields a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when non-null. Together they decide which locations are
            // counted.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Sent as the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Qualified name on the options, bare name for the factory.
            localVarRequestOptions.Operation = "LocationsApi.GetSystemLocationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/locations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the awaited GET throws.
            if (ExceptionFactory != null)
            {
                // Bare operation name passed to the factory.
                Exception exception = ExceptionFactory("GetSystemLocationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when no exception is raised.
            return localVarResponse;
        }

        /// <summary>
        /// Update MSP Location Update a single MSP Location, only partial updates are supported
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Location</returns>
        public Location PatchSystemLocationsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the Location from the response body. Status and headers are available from
            // the WithHttpInfo variant.
            Velriren.Client.ApiResponse<Location> localVarResponse = PatchSystemLocationsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Data is returned as the client produced it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update MSP Location Update a single MSP Location, only partial updates are supported
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Location</returns>
        public Velriren.Client.ApiResponse<Location> PatchSystemLocationsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationsApi->PatchSystemLocationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling LocationsApi->PatchSystemLocationsById");

            // clientId and patchOperation are both required, and a null for either throws
            // ApiException with status 400 before any request. An empty operation list is not
            // null, so it passes this check and is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is declared as plain application/json, the only type listed.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The patched Location comes back in the versioned vendor JSON type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" selects the location the operations apply to through {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent as the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list becomes the request body. The operations are kept in list order, and
            // the server applies them as it receives them.
            localVarRequestOptions.Data = patchOperation;

            // The factory below gets "PatchSystemLocationsById" without the prefix.
            localVarRequestOptions.Operation = "LocationsApi.PatchSystemLocationsById";
            // Stored on the request options with the operation name.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Location>("/system/locations/{id}", localVarRequestOptions, this.Configuration);

            // Read after the PATCH has returned, so the server has already processed the body when
            // the factory or its multicast check runs.
            if (ExceptionFactory != null)
            {
                // Bare operation name with the full response.
                Exception exception = ExceptionFactory("PatchSystemLocationsById", localVarResponse);
                // A non-null result replaces the response.
                if (exception != null) throw exception;
            }

            // Status, headers and the Location the server returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update MSP Location Update a single MSP Location, only partial updates are supported
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Location</returns>
        public async System.Threading.Tasks.Task<Location> PatchSystemLocationsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the operation index and cancellation token, then unwraps the returned
            // Location.
            Velriren.Client.ApiResponse<Location> localVarResponse = await PatchSystemLocationsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update MSP Location Update a single MSP Location, only partial updates are supported
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Location)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Location>> PatchSystemLocationsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationsApi->PatchSystemLocationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling LocationsApi->PatchSystemLocationsById");

            // Both clientId and patchOperation must be non-null. Either null throws ApiException
            // with status 400 before the await. An empty list passes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as plain application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector yields a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned vendor type for the returned Location.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selector yields a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" fills {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent as the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of operations is the request body, in list order.
            localVarRequestOptions.Data = patchOperation;

            // Qualified name here, bare name for the factory.
            localVarRequestOptions.Operation = "LocationsApi.PatchSystemLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Location>("/system/locations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Not reached if PatchAsync throws. Otherwise it runs after the server has handled the
            // patch.
            if (ExceptionFactory != null)
            {
                // Bare operation name passed to the factory.
                Exception exception = ExceptionFactory("PatchSystemLocationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// Create MSP Location Create a single MSP &#x60;Location&#x60; using posted JSON data.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientid</param>
        /// <param name="location">The location to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Location</returns>
        public Location PostSystemLocations(string clientId, Location location, int operationIndex = 0)
        {
            // Returns the created Location as the server sent it back. The WithHttpInfo variant
            // also gives the status.
            Velriren.Client.ApiResponse<Location> localVarResponse = PostSystemLocationsWithHttpInfo(clientId, location, operationIndex);
            // Data is returned as the client produced it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create MSP Location Create a single MSP &#x60;Location&#x60; using posted JSON data.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientid</param>
        /// <param name="location">The location to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Location</returns>
        public Velriren.Client.ApiResponse<Location> PostSystemLocationsWithHttpInfo(string clientId, Location location, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationsApi->PostSystemLocations");
            // verify the required parameter 'location' is set
            if (location == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'location' when calling LocationsApi->PostSystemLocations");

            // clientId and location are both required. A null for either throws ApiException with
            // status 400 before any request. No id is taken, because the record is created at the
            // collection path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new location is sent as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The created record comes back in the versioned vendor JSON type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Sent as the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Location object is the request body. Calling this twice with the same object
            // sends two separate create requests.
            localVarRequestOptions.Data = location;

            // The factory below receives "PostSystemLocations" without the prefix.
            localVarRequestOptions.Operation = "LocationsApi.PostSystemLocations";
            // Stored with the operation name.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Location>("/system/locations", localVarRequestOptions, this.Configuration);

            // Read after the POST has returned, so the record may already exist when the factory
            // raises an exception.
            if (ExceptionFactory != null)
            {
                // Bare operation name passed with the full response.
                Exception exception = ExceptionFactory("PostSystemLocations", localVarResponse);
                // A non-null result replaces the response.
                if (exception != null) throw exception;
            }

            // Status, headers and the created Location.
            return localVarResponse;
        }

        /// <summary>
        /// Create MSP Location Create a single MSP &#x60;Location&#x60; using posted JSON data.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientid</param>
        /// <param name="location">The location to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Location</returns>
        public async System.Threading.Tasks.Task<Location> PostSystemLocationsAsync(string clientId, Location location, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the operation index and cancellation token, then unwraps the created
            // Location.
            Velriren.Client.ApiResponse<Location> localVarResponse = await PostSystemLocationsWithHttpInfoAsync(clientId, location, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create MSP Location Create a single MSP &#x60;Location&#x60; using posted JSON data.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientid</param>
        /// <param name="location">The location to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Location)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Location>> PostSystemLocationsWithHttpInfoAsync(string clientId, Location location, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationsApi->PostSystemLocations");
            // verify the required parameter 'location' is set
            if (location == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'location' when calling LocationsApi->PostSystemLocations");

            // A null clientId or location throws ApiException with status 400 before the await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector yields a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned vendor type for the created record.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selector yields a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Sent as the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Location becomes the body of the create request.
            localVarRequestOptions.Data = location;

            // Qualified name on the options, bare name for the factory.
            localVarRequestOptions.Operation = "LocationsApi.PostSystemLocations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Location>("/system/locations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when PostAsync throws. When it runs, the server has already answered the
            // create.
            if (ExceptionFactory != null)
            {
                // Bare operation name passed to the factory.
                Exception exception = ExceptionFactory("PostSystemLocations", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// Update MSP Location Update all fields of an existing &#x60;Location&#x60; record for the id requested
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="location">The replacement location</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Location</returns>
        public Location PutSystemLocationsById(int id, string clientId, Location location, int operationIndex = 0)
        {
            // Returns the Location after replacement. The WithHttpInfo variant also gives status
            // and headers.
            Velriren.Client.ApiResponse<Location> localVarResponse = PutSystemLocationsByIdWithHttpInfo(id, clientId, location, operationIndex);
            // Data is returned as the client produced it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update MSP Location Update all fields of an existing &#x60;Location&#x60; record for the id requested
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="location">The replacement location</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Location</returns>
        public Velriren.Client.ApiResponse<Location> PutSystemLocationsByIdWithHttpInfo(int id, string clientId, Location location, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationsApi->PutSystemLocationsById");
            // verify the required parameter 'location' is set
            if (location == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'location' when calling LocationsApi->PutSystemLocationsById");

            // clientId and location are both required, and a null for either throws ApiException
            // with status 400 locally. The target record comes from id, not from any id inside the
            // location object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement record is sent as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned vendor JSON type for the returned Location.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" fills {id}, naming the record to replace.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent as the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole Location object is the body. Per the summary, all fields of the record are
            // replaced, unlike the patch call.
            localVarRequestOptions.Data = location;

            // The factory below receives "PutSystemLocationsById" without the prefix.
            localVarRequestOptions.Operation = "LocationsApi.PutSystemLocationsById";
            // Stored with the operation name.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Location>("/system/locations/{id}", localVarRequestOptions, this.Configuration);

            // Read after the PUT has returned, so the replacement has already been handled by the
            // server.
            if (ExceptionFactory != null)
            {
                // Bare operation name passed with the full response.
                Exception exception = ExceptionFactory("PutSystemLocationsById", localVarResponse);
                // A non-null result replaces the response.
                if (exception != null) throw exception;
            }

            // Status, headers and the replaced Location.
            return localVarResponse;
        }

        /// <summary>
        /// Update MSP Location Update all fields of an existing &#x60;Location&#x60; record for the id requested
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="location">The replacement location</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Location</returns>
        public async System.Threading.Tasks.Task<Location> PutSystemLocationsByIdAsync(int id, string clientId, Location location, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the operation index and cancellation token, then unwraps Data.
            Velriren.Client.ApiResponse<Location> localVarResponse = await PutSystemLocationsByIdWithHttpInfoAsync(id, clientId, location, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update MSP Location Update all fields of an existing &#x60;Location&#x60; record for the id requested
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the location</param>
        /// <param name="clientId">clientid</param>
        /// <param name="location">The replacement location</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Location)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Location>> PutSystemLocationsByIdWithHttpInfoAsync(int id, string clientId, Location location, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationsApi->PutSystemLocationsById");
            // verify the required parameter 'location' is set
            if (location == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'location' when calling LocationsApi->PutSystemLocationsById");

            // A null clientId or location throws ApiException with status 400 before the await.
            // The record to replace is chosen by id.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector yields a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned vendor type for the returned Location.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selector yields a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" fills {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent as the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full Location object becomes the replacement body.
            localVarRequestOptions.Data = location;

            // Qualified name here, bare name for the factory.
            localVarRequestOptions.Operation = "LocationsApi.PutSystemLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Location>("/system/locations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Not reached if PutAsync throws, including on cancellation.
            if (ExceptionFactory != null)
            {
                // Bare operation name passed to the factory.
                Exception exception = ExceptionFactory("PutSystemLocationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory accepts it.
            return localVarResponse;
        }

    }
}
