using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Net.Mime;
using System.Linq;
using Polly;
using RestSharp;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContactContactTypeAssociationsApi : IContactContactTypeAssociationsApi, IContactContactTypeAssociationsApiSync, IContactContactTypeAssociationsApiAsync
    {
        /// <summary>
        /// This placeholder factory returns null, so it never raises anything. Every constructor
        /// replaces it with Configuration.DefaultExceptionFactory, so the no-op only applies if a
        /// caller later assigns it back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactContactTypeAssociationsApi"/> class
        /// using the global configuration for the base path.
        ///
        /// </summary>
        public ContactContactTypeAssociationsApi() : this((string)null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactContactTypeAssociationsApi"/> class
        /// using a Configuration object and client instance.
        ///
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ContactContactTypeAssociationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any field is assigned. A null argument
            // therefore fails before the instance holds a partial set of collaborators.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller owns these instances. Nothing here creates or wraps them, so their base
            // path and settings are used exactly as passed.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with caller-supplied clients, the exception factory is reset to the default.
            // Assign ExceptionFactory after construction to override it.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactContactTypeAssociationsApi"/> class
        /// using the given base path.
        ///
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public ContactContactTypeAssociationsApi(string basePath)
        {
            // The global settings are merged with a configuration that carries only the base path.
            // Every other value comes from GlobalConfiguration.Instance at construction time.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The base path is read from the merged configuration, not from the argument. A null
            // argument therefore still yields the global base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The synchronous and asynchronous clients are two separate ApiClient instances. They
            // share only the base path string, so changing one does not change the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this line the field initializer's no-op factory would stay in place, and
            // error responses would be returned as ordinary results.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactContactTypeAssociationsApi"/> class
        /// using a Configuration object.
        ///
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public ContactContactTypeAssociationsApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before merging, so a null configuration never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given configuration is layered over the global one. The stored Configuration is
            // the merged result, not the object passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so a value left unset in the
            // argument falls back to the global one.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This sets the same default factory as the other constructors. Each constructor sets
            // it itself because none of them chains to another for this step.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged or caller-supplied configuration. It reflects later
            // replacements of the Configuration property, not the clients' base path fixed at
            // construction.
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
            // The getter validates on every read, so the multicast check applies to each API call.
            // The setter accepts any delegate.
            get
            {
                // When a multicast delegate is invoked, only the last target's return value comes
                // back. Exceptions built by the earlier factories would be silently dropped, so
                // combined delegates are rejected here.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This surfaces on the first API call after a combined delegate is assigned,
                    // not at assignment time.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is allowed and returned as is. Call sites treat null as "never convert a
                // response into an exception".
                return _exceptionFactory;
            }
            // Assigning null disables exception mapping entirely, and every response is then
            // returned to the caller regardless of status.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Deletes an Association object.  You can delete the parent type if it is not the only one assigned to the contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteCompanyContactsByParentIdTypeAssociationsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Only the response wrapper is discarded. Any exception from the inner call still
            // propagates, so a failed delete is not silent.
            DeleteCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes an Association object.  You can delete the parent type if it is not the only one assigned to the contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactContactTypeAssociationsApi->DeleteCompanyContactsByParentIdTypeAssociationsById");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body is sent for a delete, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // With no accepted media types listed, the Accept header is added only if the helper
            // still returns a value.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type is selected, rather than sending an empty
            // value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "id" and "parentId" must match the placeholders in the path template below.
            // Renaming one side leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a header, not a query value. The null check above guarantees a
            // value here, though an empty string still passes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name is fixed per endpoint and mirrors the name given to the exception
            // factory below. Keep the two in step when renaming.
            localVarRequestOptions.Operation = "ContactContactTypeAssociationsApi.DeleteCompanyContactsByParentIdTypeAssociationsById";
			// This carries the caller's operationIndex into the request options for the client to
			// use.
			localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/contacts/{parentId}/typeAssociations/{id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the HTTP call returns. Its verdict, not the status code
            // alone, decides whether this method throws.
            if (ExceptionFactory != null)
            {
                // The first argument is the plain method name without the class prefix used in
                // Operation. Factories keyed on it must use this form.
                Exception exception = ExceptionFactory("DeleteCompanyContactsByParentIdTypeAssociationsById", localVarResponse);
                // A null result means the response is accepted and returned unchanged, including
                // its status and headers.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes an Association object.  You can delete the parent type if it is not the only one assigned to the contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyContactsByParentIdTypeAssociationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on the task therefore does not wait on its own
            // context.
            await DeleteCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an Association object.  You can delete the parent type if it is not the only one assigned to the contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactContactTypeAssociationsApi->DeleteCompanyContactsByParentIdTypeAssociationsById");

            // This is built exactly like the synchronous delete. The two must be changed together,
            // or sync and async callers will send different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ContactContactTypeAssociationsApi.DeleteCompanyContactsByParentIdTypeAssociationsById";
			localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/contacts/{parentId}/typeAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCompanyContactsByParentIdTypeAssociationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all type association objects assigned to the contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A comma-separated collection of conditional expressions used to restrict the data that is returned (optional)</param>
        /// <param name="childConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned on child objects in the response (optional)</param>
        /// <param name="customFieldConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned based on the values in custom fields belonging to this endpoint (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields to sort on.  Each field can include the order (asc or desc) by adding a space and then either asc or desc after the field name (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response when only a subset of fields is desired.  The fields id, _info, and customFields are always included.  For customFields, use &#x60;customFields&#x60; to include all values or the customFields/{id} value for a specific custom field id.  Note that custom fields included here will override the values in &#x60;includeCustomFieldsOnly&#x60; param and appear as if the param had not been included.  For sub-objects and arrays, set this value to just be the name to include all available fields or specify sub-fields using fieldName/subFieldName (optional)</param>
        /// <param name="page">The page number of the results to be returned (if outside the record set, an empty array will be returned) (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return on each page.  Valid range is from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Used for paging the results.  This should only be used if the endpoint documents that it is supported.  Use the &#x60;Link&#x60; header on the response to get the value for next page, previous page, etc.  For example, if the link header has &#x60;rel&#x3D;\&quot;next\&quot;&#x60; then from that link you would pull the &#x60;pageId&#x60; query string value and pass it in on your next request (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ContactContactTypeAssociationContactTypeAssociation&gt;</returns>
        public System.Collections.Generic.List<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation> GetCompanyContactsByParentIdTypeAssociations(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. Status code and headers are dropped, so callers needing the
            // Link header for paging must use the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation>> localVarResponse = GetCompanyContactsByParentIdTypeAssociationsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all type association objects assigned to the contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A comma-separated collection of conditional expressions used to restrict the data that is returned (optional)</param>
        /// <param name="childConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned on child objects in the response (optional)</param>
        /// <param name="customFieldConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned based on the values in custom fields belonging to this endpoint (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields to sort on.  Each field can include the order (asc or desc) by adding a space and then either asc or desc after the field name (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response when only a subset of fields is desired.  The fields id, _info, and customFields are always included.  For customFields, use &#x60;customFields&#x60; to include all values or the customFields/{id} value for a specific custom field id.  Note that custom fields included here will override the values in &#x60;includeCustomFieldsOnly&#x60; param and appear as if the param had not been included.  For sub-objects and arrays, set this value to just be the name to include all available fields or specify sub-fields using fieldName/subFieldName (optional)</param>
        /// <param name="page">The page number of the results to be returned (if outside the record set, an empty array will be returned) (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return on each page.  Valid range is from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Used for paging the results.  This should only be used if the endpoint documents that it is supported.  Use the &#x60;Link&#x60; header on the response to get the value for next page, previous page, etc.  For example, if the link header has &#x60;rel&#x3D;\&quot;next\&quot;&#x60; then from that link you would pull the &#x60;pageId&#x60; query string value and pass it in on your next request (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ContactContactTypeAssociationContactTypeAssociation&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation>> GetCompanyContactsByParentIdTypeAssociationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactContactTypeAssociationsApi->GetCompanyContactsByParentIdTypeAssociations");

            // The list, single-item and count reads share this request shape. They differ only in
            // the path and the response type.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This vendor media type pins the response format. Changing it changes which
            // representation the server returns for every read in this class.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null, so omitted values fall back to the
            // server's defaults. An empty string is not null and is still sent.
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
            // page is sent only if given. The server then defaults to page 1, and a page past the
            // end yields an empty list rather than an error.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is passed through without a range check. Values outside 5 to 1000 are left
            // for the server to judge.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is an alternative to page for cursor-style paging. Both can be sent together
            // because neither excludes the other here.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters. Order does not matter to
            // the request; it only mirrors the other methods.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ContactContactTypeAssociationsApi.GetCompanyContactsByParentIdTypeAssociations";
			localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation>>("/company/contacts/{parentId}/typeAssociations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name matches the synchronous and asynchronous variants alike, so one factory
                // rule covers both.
                Exception exception = ExceptionFactory("GetCompanyContactsByParentIdTypeAssociations", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the Link header for the next
            // pageId.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all type association objects assigned to the contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A comma-separated collection of conditional expressions used to restrict the data that is returned (optional)</param>
        /// <param name="childConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned on child objects in the response (optional)</param>
        /// <param name="customFieldConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned based on the values in custom fields belonging to this endpoint (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields to sort on.  Each field can include the order (asc or desc) by adding a space and then either asc or desc after the field name (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response when only a subset of fields is desired.  The fields id, _info, and customFields are always included.  For customFields, use &#x60;customFields&#x60; to include all values or the customFields/{id} value for a specific custom field id.  Note that custom fields included here will override the values in &#x60;includeCustomFieldsOnly&#x60; param and appear as if the param had not been included.  For sub-objects and arrays, set this value to just be the name to include all available fields or specify sub-fields using fieldName/subFieldName (optional)</param>
        /// <param name="page">The page number of the results to be returned (if outside the record set, an empty array will be returned) (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return on each page.  Valid range is from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Used for paging the results.  This should only be used if the endpoint documents that it is supported.  Use the &#x60;Link&#x60; header on the response to get the value for next page, previous page, etc.  For example, if the link header has &#x60;rel&#x3D;\&quot;next\&quot;&#x60; then from that link you would pull the &#x60;pageId&#x60; query string value and pass it in on your next request (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContactContactTypeAssociationContactTypeAssociation&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation>> GetCompanyContactsByParentIdTypeAssociationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper forwards operationIndex and the token to the inner method.
            Velriren.Client.ApiResponse<List<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation>> localVarResponse = await GetCompanyContactsByParentIdTypeAssociationsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all type association objects assigned to the contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A comma-separated collection of conditional expressions used to restrict the data that is returned (optional)</param>
        /// <param name="childConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned on child objects in the response (optional)</param>
        /// <param name="customFieldConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned based on the values in custom fields belonging to this endpoint (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields to sort on.  Each field can include the order (asc or desc) by adding a space and then either asc or desc after the field name (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response when only a subset of fields is desired.  The fields id, _info, and customFields are always included.  For customFields, use &#x60;customFields&#x60; to include all values or the customFields/{id} value for a specific custom field id.  Note that custom fields included here will override the values in &#x60;includeCustomFieldsOnly&#x60; param and appear as if the param had not been included.  For sub-objects and arrays, set this value to just be the name to include all available fields or specify sub-fields using fieldName/subFieldName (optional)</param>
        /// <param name="page">The page number of the results to be returned (if outside the record set, an empty array will be returned) (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return on each page.  Valid range is from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Used for paging the results.  This should only be used if the endpoint documents that it is supported.  Use the &#x60;Link&#x60; header on the response to get the value for next page, previous page, etc.  For example, if the link header has &#x60;rel&#x3D;\&quot;next\&quot;&#x60; then from that link you would pull the &#x60;pageId&#x60; query string value and pass it in on your next request (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContactContactTypeAssociationContactTypeAssociation&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation>>> GetCompanyContactsByParentIdTypeAssociationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactContactTypeAssociationsApi->GetCompanyContactsByParentIdTypeAssociations");

            // This mirrors the synchronous list request. Keep the parameter handling in step with
            // it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only non-null optional values become query parameters, as in the synchronous list
            // call.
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
            localVarRequestOptions.Operation = "ContactContactTypeAssociationsApi.GetCompanyContactsByParentIdTypeAssociations";
			localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation>>("/company/contacts/{parentId}/typeAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyContactsByParentIdTypeAssociations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a company contact object by typeAssociation identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A comma-separated collection of conditional expressions used to restrict the data that is returned (optional)</param>
        /// <param name="childConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned on child objects in the response (optional)</param>
        /// <param name="customFieldConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned based on the values in custom fields belonging to this endpoint (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields to sort on.  Each field can include the order (asc or desc) by adding a space and then either asc or desc after the field name (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response when only a subset of fields is desired.  The fields id, _info, and customFields are always included.  For customFields, use &#x60;customFields&#x60; to include all values or the customFields/{id} value for a specific custom field id.  Note that custom fields included here will override the values in &#x60;includeCustomFieldsOnly&#x60; param and appear as if the param had not been included.  For sub-objects and arrays, set this value to just be the name to include all available fields or specify sub-fields using fieldName/subFieldName (optional)</param>
        /// <param name="page">The page number of the results to be returned (if outside the record set, an empty array will be returned) (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return on each page.  Valid range is from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Used for paging the results.  This should only be used if the endpoint documents that it is supported.  Use the &#x60;Link&#x60; header on the response to get the value for next page, previous page, etc.  For example, if the link header has &#x60;rel&#x3D;\&quot;next\&quot;&#x60; then from that link you would pull the &#x60;pageId&#x60; query string value and pass it in on your next request (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactContactTypeAssociationContactTypeAssociation</returns>
        public Velriren.Model.ContactContactTypeAssociationContactTypeAssociation GetCompanyContactsByParentIdTypeAssociationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // A single item is requested, yet all list filters are still accepted and sent when
            // non-null. The server decides what they mean for one record.
            Velriren.Client.ApiResponse<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation> localVarResponse = GetCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a company contact object by typeAssociation identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A comma-separated collection of conditional expressions used to restrict the data that is returned (optional)</param>
        /// <param name="childConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned on child objects in the response (optional)</param>
        /// <param name="customFieldConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned based on the values in custom fields belonging to this endpoint (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields to sort on.  Each field can include the order (asc or desc) by adding a space and then either asc or desc after the field name (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response when only a subset of fields is desired.  The fields id, _info, and customFields are always included.  For customFields, use &#x60;customFields&#x60; to include all values or the customFields/{id} value for a specific custom field id.  Note that custom fields included here will override the values in &#x60;includeCustomFieldsOnly&#x60; param and appear as if the param had not been included.  For sub-objects and arrays, set this value to just be the name to include all available fields or specify sub-fields using fieldName/subFieldName (optional)</param>
        /// <param name="page">The page number of the results to be returned (if outside the record set, an empty array will be returned) (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return on each page.  Valid range is from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Used for paging the results.  This should only be used if the endpoint documents that it is supported.  Use the &#x60;Link&#x60; header on the response to get the value for next page, previous page, etc.  For example, if the link header has &#x60;rel&#x3D;\&quot;next\&quot;&#x60; then from that link you would pull the &#x60;pageId&#x60; query string value and pass it in on your next request (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactContactTypeAssociationContactTypeAssociation</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation> GetCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactContactTypeAssociationsApi->GetCompanyContactsByParentIdTypeAssociationsById");

            // Both id and parentId are placed in the path, and the optional query values follow
            // the list call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id fills the last segment of the path and parentId the contact segment. Swapping the
            // two values addresses a different association.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.Operation = "ContactContactTypeAssociationsApi.GetCompanyContactsByParentIdTypeAssociationsById";
			localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation>("/company/contacts/{parentId}/typeAssociations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyContactsByParentIdTypeAssociationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a company contact object by typeAssociation identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A comma-separated collection of conditional expressions used to restrict the data that is returned (optional)</param>
        /// <param name="childConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned on child objects in the response (optional)</param>
        /// <param name="customFieldConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned based on the values in custom fields belonging to this endpoint (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields to sort on.  Each field can include the order (asc or desc) by adding a space and then either asc or desc after the field name (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response when only a subset of fields is desired.  The fields id, _info, and customFields are always included.  For customFields, use &#x60;customFields&#x60; to include all values or the customFields/{id} value for a specific custom field id.  Note that custom fields included here will override the values in &#x60;includeCustomFieldsOnly&#x60; param and appear as if the param had not been included.  For sub-objects and arrays, set this value to just be the name to include all available fields or specify sub-fields using fieldName/subFieldName (optional)</param>
        /// <param name="page">The page number of the results to be returned (if outside the record set, an empty array will be returned) (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return on each page.  Valid range is from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Used for paging the results.  This should only be used if the endpoint documents that it is supported.  Use the &#x60;Link&#x60; header on the response to get the value for next page, previous page, etc.  For example, if the link header has &#x60;rel&#x3D;\&quot;next\&quot;&#x60; then from that link you would pull the &#x60;pageId&#x60; query string value and pass it in on your next request (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactContactTypeAssociationContactTypeAssociation</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation> GetCompanyContactsByParentIdTypeAssociationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. The status and headers are available through the WithHttpInfo
            // variant.
            Velriren.Client.ApiResponse<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation> localVarResponse = await GetCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a company contact object by typeAssociation identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A comma-separated collection of conditional expressions used to restrict the data that is returned (optional)</param>
        /// <param name="childConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned on child objects in the response (optional)</param>
        /// <param name="customFieldConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned based on the values in custom fields belonging to this endpoint (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields to sort on.  Each field can include the order (asc or desc) by adding a space and then either asc or desc after the field name (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response when only a subset of fields is desired.  The fields id, _info, and customFields are always included.  For customFields, use &#x60;customFields&#x60; to include all values or the customFields/{id} value for a specific custom field id.  Note that custom fields included here will override the values in &#x60;includeCustomFieldsOnly&#x60; param and appear as if the param had not been included.  For sub-objects and arrays, set this value to just be the name to include all available fields or specify sub-fields using fieldName/subFieldName (optional)</param>
        /// <param name="page">The page number of the results to be returned (if outside the record set, an empty array will be returned) (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return on each page.  Valid range is from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Used for paging the results.  This should only be used if the endpoint documents that it is supported.  Use the &#x60;Link&#x60; header on the response to get the value for next page, previous page, etc.  For example, if the link header has &#x60;rel&#x3D;\&quot;next\&quot;&#x60; then from that link you would pull the &#x60;pageId&#x60; query string value and pass it in on your next request (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactContactTypeAssociationContactTypeAssociation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation>> GetCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactContactTypeAssociationsApi->GetCompanyContactsByParentIdTypeAssociationsById");

            // This mirrors the synchronous single-item request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.Operation = "ContactContactTypeAssociationsApi.GetCompanyContactsByParentIdTypeAssociationsById";
			localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation>("/company/contacts/{parentId}/typeAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyContactsByParentIdTypeAssociationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of ContactTypeAssociation objects that match the conditions specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A comma-separated collection of conditional expressions used to restrict the data that is returned (optional)</param>
        /// <param name="childConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned on child objects in the response (optional)</param>
        /// <param name="customFieldConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned based on the values in custom fields belonging to this endpoint (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields to sort on.  Each field can include the order (asc or desc) by adding a space and then either asc or desc after the field name (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response when only a subset of fields is desired.  The fields id, _info, and customFields are always included.  For customFields, use &#x60;customFields&#x60; to include all values or the customFields/{id} value for a specific custom field id.  Note that custom fields included here will override the values in &#x60;includeCustomFieldsOnly&#x60; param and appear as if the param had not been included.  For sub-objects and arrays, set this value to just be the name to include all available fields or specify sub-fields using fieldName/subFieldName (optional)</param>
        /// <param name="page">The page number of the results to be returned (if outside the record set, an empty array will be returned) (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return on each page.  Valid range is from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Used for paging the results.  This should only be used if the endpoint documents that it is supported.  Use the &#x60;Link&#x60; header on the response to get the value for next page, previous page, etc.  For example, if the link header has &#x60;rel&#x3D;\&quot;next\&quot;&#x60; then from that link you would pull the &#x60;pageId&#x60; query string value and pass it in on your next request (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetCompanyContactsByParentIdTypeAssociationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The result is a Count model, not a list. Filters narrow what is counted, while page
            // and size values are sent but do not obviously apply to a count.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetCompanyContactsByParentIdTypeAssociationsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of ContactTypeAssociation objects that match the conditions specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A comma-separated collection of conditional expressions used to restrict the data that is returned (optional)</param>
        /// <param name="childConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned on child objects in the response (optional)</param>
        /// <param name="customFieldConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned based on the values in custom fields belonging to this endpoint (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields to sort on.  Each field can include the order (asc or desc) by adding a space and then either asc or desc after the field name (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response when only a subset of fields is desired.  The fields id, _info, and customFields are always included.  For customFields, use &#x60;customFields&#x60; to include all values or the customFields/{id} value for a specific custom field id.  Note that custom fields included here will override the values in &#x60;includeCustomFieldsOnly&#x60; param and appear as if the param had not been included.  For sub-objects and arrays, set this value to just be the name to include all available fields or specify sub-fields using fieldName/subFieldName (optional)</param>
        /// <param name="page">The page number of the results to be returned (if outside the record set, an empty array will be returned) (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return on each page.  Valid range is from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Used for paging the results.  This should only be used if the endpoint documents that it is supported.  Use the &#x60;Link&#x60; header on the response to get the value for next page, previous page, etc.  For example, if the link header has &#x60;rel&#x3D;\&quot;next\&quot;&#x60; then from that link you would pull the &#x60;pageId&#x60; query string value and pass it in on your next request (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetCompanyContactsByParentIdTypeAssociationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactContactTypeAssociationsApi->GetCompanyContactsByParentIdTypeAssociationsCount");

            // The request is built like the list call, with "/count" appended as a literal path
            // segment.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.Operation = "ContactContactTypeAssociationsApi.GetCompanyContactsByParentIdTypeAssociationsCount";
			localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/company/contacts/{parentId}/typeAssociations/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyContactsByParentIdTypeAssociationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of ContactTypeAssociation objects that match the conditions specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A comma-separated collection of conditional expressions used to restrict the data that is returned (optional)</param>
        /// <param name="childConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned on child objects in the response (optional)</param>
        /// <param name="customFieldConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned based on the values in custom fields belonging to this endpoint (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields to sort on.  Each field can include the order (asc or desc) by adding a space and then either asc or desc after the field name (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response when only a subset of fields is desired.  The fields id, _info, and customFields are always included.  For customFields, use &#x60;customFields&#x60; to include all values or the customFields/{id} value for a specific custom field id.  Note that custom fields included here will override the values in &#x60;includeCustomFieldsOnly&#x60; param and appear as if the param had not been included.  For sub-objects and arrays, set this value to just be the name to include all available fields or specify sub-fields using fieldName/subFieldName (optional)</param>
        /// <param name="page">The page number of the results to be returned (if outside the record set, an empty array will be returned) (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return on each page.  Valid range is from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Used for paging the results.  This should only be used if the endpoint documents that it is supported.  Use the &#x60;Link&#x60; header on the response to get the value for next page, previous page, etc.  For example, if the link header has &#x60;rel&#x3D;\&quot;next\&quot;&#x60; then from that link you would pull the &#x60;pageId&#x60; query string value and pass it in on your next request (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetCompanyContactsByParentIdTypeAssociationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the Count body is returned to the caller.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetCompanyContactsByParentIdTypeAssociationsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the number of ContactTypeAssociation objects that match the conditions specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A comma-separated collection of conditional expressions used to restrict the data that is returned (optional)</param>
        /// <param name="childConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned on child objects in the response (optional)</param>
        /// <param name="customFieldConditions">A comma-separated collection of conditional expressions used to restrict the data that is returned based on the values in custom fields belonging to this endpoint (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields to sort on.  Each field can include the order (asc or desc) by adding a space and then either asc or desc after the field name (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response when only a subset of fields is desired.  The fields id, _info, and customFields are always included.  For customFields, use &#x60;customFields&#x60; to include all values or the customFields/{id} value for a specific custom field id.  Note that custom fields included here will override the values in &#x60;includeCustomFieldsOnly&#x60; param and appear as if the param had not been included.  For sub-objects and arrays, set this value to just be the name to include all available fields or specify sub-fields using fieldName/subFieldName (optional)</param>
        /// <param name="page">The page number of the results to be returned (if outside the record set, an empty array will be returned) (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return on each page.  Valid range is from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Used for paging the results.  This should only be used if the endpoint documents that it is supported.  Use the &#x60;Link&#x60; header on the response to get the value for next page, previous page, etc.  For example, if the link header has &#x60;rel&#x3D;\&quot;next\&quot;&#x60; then from that link you would pull the &#x60;pageId&#x60; query string value and pass it in on your next request (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetCompanyContactsByParentIdTypeAssociationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactContactTypeAssociationsApi->GetCompanyContactsByParentIdTypeAssociationsCount");

            // This mirrors the synchronous count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.Operation = "ContactContactTypeAssociationsApi.GetCompanyContactsByParentIdTypeAssociationsCount";
			localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/company/contacts/{parentId}/typeAssociations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyContactsByParentIdTypeAssociationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing company contact object with specified fields.  The comma-delimited list of field identifiers included in the request will be the only fields that are evaluated and updated.  Multiple fields with amounts and units can be updated in a single request, but they all must use the same units.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactContactTypeAssociationContactTypeAssociation</returns>
        public Velriren.Model.ContactContactTypeAssociationContactTypeAssociation PatchCompanyContactsByParentIdTypeAssociationsById(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated association is returned.
            Velriren.Client.ApiResponse<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation> localVarResponse = PatchCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing company contact object with specified fields.  The comma-delimited list of field identifiers included in the request will be the only fields that are evaluated and updated.  Multiple fields with amounts and units can be updated in a single request, but they all must use the same units.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactContactTypeAssociationContactTypeAssociation</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation> PatchCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfo(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactContactTypeAssociationsApi->PatchCompanyContactsByParentIdTypeAssociationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ContactContactTypeAssociationsApi->PatchCompanyContactsByParentIdTypeAssociationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Unlike the reads, this call sends a JSON body, so a content type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is assigned as the request body. Serialising it is left to the
            // client.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ContactContactTypeAssociationsApi.PatchCompanyContactsByParentIdTypeAssociationsById";
			localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation>("/company/contacts/{parentId}/typeAssociations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyContactsByParentIdTypeAssociationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing company contact object with specified fields.  The comma-delimited list of field identifiers included in the request will be the only fields that are evaluated and updated.  Multiple fields with amounts and units can be updated in a single request, but they all must use the same units.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactContactTypeAssociationContactTypeAssociation</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation> PatchCompanyContactsByParentIdTypeAssociationsByIdAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper forwards operationIndex and the token.
            Velriren.Client.ApiResponse<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation> localVarResponse = await PatchCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing company contact object with specified fields.  The comma-delimited list of field identifiers included in the request will be the only fields that are evaluated and updated.  Multiple fields with amounts and units can be updated in a single request, but they all must use the same units.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactContactTypeAssociationContactTypeAssociation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation>> PatchCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactContactTypeAssociationsApi->PatchCompanyContactsByParentIdTypeAssociationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ContactContactTypeAssociationsApi->PatchCompanyContactsByParentIdTypeAssociationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same body assignment as the synchronous patch.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ContactContactTypeAssociationsApi.PatchCompanyContactsByParentIdTypeAssociationsById";
			localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation>("/company/contacts/{parentId}/typeAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyContactsByParentIdTypeAssociationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new association object.  After a contact has been created a new type (association) can be added to the contact.  Note: The contact can only have 1 vendor and one type specified.  The Manage permission is needed to call this endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="contactContactTypeAssociationContactTypeAssociation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactContactTypeAssociationContactTypeAssociation</returns>
        public Velriren.Model.ContactContactTypeAssociationContactTypeAssociation PostCompanyContactsByParentIdTypeAssociations(int parentId, string clientId, Velriren.Model.ContactContactTypeAssociationContactTypeAssociation contactContactTypeAssociationContactTypeAssociation, int operationIndex = 0)
        {
            // Only the created association is returned.
            Velriren.Client.ApiResponse<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation> localVarResponse = PostCompanyContactsByParentIdTypeAssociationsWithHttpInfo(parentId, clientId, contactContactTypeAssociationContactTypeAssociation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new association object.  After a contact has been created a new type (association) can be added to the contact.  Note: The contact can only have 1 vendor and one type specified.  The Manage permission is needed to call this endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="contactContactTypeAssociationContactTypeAssociation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactContactTypeAssociationContactTypeAssociation</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation> PostCompanyContactsByParentIdTypeAssociationsWithHttpInfo(int parentId, string clientId, Velriren.Model.ContactContactTypeAssociationContactTypeAssociation contactContactTypeAssociationContactTypeAssociation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactContactTypeAssociationsApi->PostCompanyContactsByParentIdTypeAssociations");
            // verify the required parameter 'contactContactTypeAssociationContactTypeAssociation' is set
            if (contactContactTypeAssociationContactTypeAssociation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactContactTypeAssociationContactTypeAssociation' when calling ContactContactTypeAssociationsApi->PostCompanyContactsByParentIdTypeAssociations");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Creation addresses the collection path, so no id is placed in the path. Any
            // identifier in the body is sent as is.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is sent as the body.
            localVarRequestOptions.Data = contactContactTypeAssociationContactTypeAssociation;
            localVarRequestOptions.Operation = "ContactContactTypeAssociationsApi.PostCompanyContactsByParentIdTypeAssociations";
			localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation>("/company/contacts/{parentId}/typeAssociations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyContactsByParentIdTypeAssociations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new association object.  After a contact has been created a new type (association) can be added to the contact.  Note: The contact can only have 1 vendor and one type specified.  The Manage permission is needed to call this endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="contactContactTypeAssociationContactTypeAssociation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactContactTypeAssociationContactTypeAssociation</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation> PostCompanyContactsByParentIdTypeAssociationsAsync(int parentId, string clientId, Velriren.Model.ContactContactTypeAssociationContactTypeAssociation contactContactTypeAssociationContactTypeAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper forwards operationIndex and the token.
            Velriren.Client.ApiResponse<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation> localVarResponse = await PostCompanyContactsByParentIdTypeAssociationsWithHttpInfoAsync(parentId, clientId, contactContactTypeAssociationContactTypeAssociation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new association object.  After a contact has been created a new type (association) can be added to the contact.  Note: The contact can only have 1 vendor and one type specified.  The Manage permission is needed to call this endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="contactContactTypeAssociationContactTypeAssociation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactContactTypeAssociationContactTypeAssociation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation>> PostCompanyContactsByParentIdTypeAssociationsWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.ContactContactTypeAssociationContactTypeAssociation contactContactTypeAssociationContactTypeAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactContactTypeAssociationsApi->PostCompanyContactsByParentIdTypeAssociations");
            // verify the required parameter 'contactContactTypeAssociationContactTypeAssociation' is set
            if (contactContactTypeAssociationContactTypeAssociation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactContactTypeAssociationContactTypeAssociation' when calling ContactContactTypeAssociationsApi->PostCompanyContactsByParentIdTypeAssociations");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = contactContactTypeAssociationContactTypeAssociation;
            localVarRequestOptions.Operation = "ContactContactTypeAssociationsApi.PostCompanyContactsByParentIdTypeAssociations";
			localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation>("/company/contacts/{parentId}/typeAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyContactsByParentIdTypeAssociations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an association object. Vendor, type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="contactContactTypeAssociationContactTypeAssociation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactContactTypeAssociationContactTypeAssociation</returns>
        public Velriren.Model.ContactContactTypeAssociationContactTypeAssociation PutCompanyContactsByParentIdTypeAssociationsById(int id, int parentId, string clientId, Velriren.Model.ContactContactTypeAssociationContactTypeAssociation contactContactTypeAssociationContactTypeAssociation, int operationIndex = 0)
        {
            // Only the updated association is returned.
            Velriren.Client.ApiResponse<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation> localVarResponse = PutCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfo(id, parentId, clientId, contactContactTypeAssociationContactTypeAssociation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an association object. Vendor, type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="contactContactTypeAssociationContactTypeAssociation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactContactTypeAssociationContactTypeAssociation</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation> PutCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.ContactContactTypeAssociationContactTypeAssociation contactContactTypeAssociationContactTypeAssociation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactContactTypeAssociationsApi->PutCompanyContactsByParentIdTypeAssociationsById");
            // verify the required parameter 'contactContactTypeAssociationContactTypeAssociation' is set
            if (contactContactTypeAssociationContactTypeAssociation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactContactTypeAssociationContactTypeAssociation' when calling ContactContactTypeAssociationsApi->PutCompanyContactsByParentIdTypeAssociationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // PUT sends the full model. Values left unset in the object are sent in their default
            // state, unlike PATCH, which names only the changed fields.
            localVarRequestOptions.Data = contactContactTypeAssociationContactTypeAssociation;
            localVarRequestOptions.Operation = "ContactContactTypeAssociationsApi.PutCompanyContactsByParentIdTypeAssociationsById";
			localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation>("/company/contacts/{parentId}/typeAssociations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyContactsByParentIdTypeAssociationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an association object. Vendor, type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="contactContactTypeAssociationContactTypeAssociation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactContactTypeAssociationContactTypeAssociation</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation> PutCompanyContactsByParentIdTypeAssociationsByIdAsync(int id, int parentId, string clientId, Velriren.Model.ContactContactTypeAssociationContactTypeAssociation contactContactTypeAssociationContactTypeAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper forwards operationIndex and the token.
            Velriren.Client.ApiResponse<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation> localVarResponse = await PutCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfoAsync(id, parentId, clientId, contactContactTypeAssociationContactTypeAssociation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an association object. Vendor, type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="contactContactTypeAssociationContactTypeAssociation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactContactTypeAssociationContactTypeAssociation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation>> PutCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.ContactContactTypeAssociationContactTypeAssociation contactContactTypeAssociationContactTypeAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactContactTypeAssociationsApi->PutCompanyContactsByParentIdTypeAssociationsById");
            // verify the required parameter 'contactContactTypeAssociationContactTypeAssociation' is set
            if (contactContactTypeAssociationContactTypeAssociation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactContactTypeAssociationContactTypeAssociation' when calling ContactContactTypeAssociationsApi->PutCompanyContactsByParentIdTypeAssociationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same full-body replacement as the synchronous put.
            localVarRequestOptions.Data = contactContactTypeAssociationContactTypeAssociation;
            localVarRequestOptions.Operation = "ContactContactTypeAssociationsApi.PutCompanyContactsByParentIdTypeAssociationsById";
			localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.ContactContactTypeAssociationContactTypeAssociation>("/company/contacts/{parentId}/typeAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyContactsByParentIdTypeAssociationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
