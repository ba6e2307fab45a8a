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
    public class ManagedDevicesIntegrationsApi : IManagedDevicesIntegrationsApi
    {
        /// <summary>
        /// Every constructor overwrites this initial value, so the null-returning lambda is never
        /// what a request sees. A delegate that returns null for every response means no response
        /// is ever turned into an exception.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedDevicesIntegrationsApi"/> class
        /// using Configuration object
        /// </summary>
        public ManagedDevicesIntegrationsApi() : this((string) null)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedDevicesIntegrationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public ManagedDevicesIntegrationsApi(String basePath)
        {
            // Merging happens once, here, and the merged object, not the argument, is what every
            // request passes to the client. With the parameterless constructor the argument
            // carries a null BasePath, and the base path actually used is whatever the merge
            // produces.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );

            // Both clients receive the merged base path at construction, so the clients and
            // Configuration start out pointing at the same host.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate instance serves the async methods. Replacing Client or AsynchronousClient
            // later affects only the calls of that kind.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field initializer. From here on, responses are mapped to
            // exceptions by the shared default factory until ExceptionFactory is reassigned.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedDevicesIntegrationsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public ManagedDevicesIntegrationsApi(Velriren.Client.Configuration configuration)
        {
            // This throws before anything is merged or created, so a null argument leaves no
            // clients behind. The other two constructors never reach this path because they build
            // or receive their own configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global one rather than used on its
            // own. When a setting seems to come from nowhere, it may have come from
            // GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );

            // This is the same two-client setup as the base-path constructor, using the base path
            // that resolved from the merge.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment the field would keep its null-returning initializer, and no
            // response would ever raise an exception.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedDevicesIntegrationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ManagedDevicesIntegrationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required because this constructor builds no fallback. Every
            // request dereferences Client or AsynchronousClient and passes Configuration along, so
            // a null here would only fail later, at the first call.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as they are. Their base paths are never compared with
            // configuration.BasePath, so GetBasePath can report a different host from the one
            // requests go to.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other two constructors, this one stores the configuration exactly as
            // given and never merges GlobalConfiguration.Instance into it. Global settings
            // therefore do not apply to instances built this way.
            this.Configuration = configuration;
            // The default factory is installed even when the clients are injected. Assign
            // ExceptionFactory after construction to change how responses are mapped.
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
            // This reads from Configuration, not from the clients. After Configuration, Client or
            // AsynchronousClient is replaced, the value returned here and the host requests use
            // can differ.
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
                // The check runs on every read of the property, and each request reads it only
                // after the HTTP call has returned. So a combined delegate lets the request reach
                // the server and then fails the call with InvalidOperationException instead of a
                // mapped error. Only single-target delegates are allowed because a multicast
                // invocation would yield just the last target's result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Callers see InvalidOperationException here, not ApiException, and the
                    // request that triggered the read has already been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This may return null, which every request method treats as "never throw on
                // status".
                return _exceptionFactory;
            }
            // Null is accepted and turns off the status-to-exception step in every method of this
            // class. A delegate with several targets is also accepted here, but the getter then
            // throws on the next request.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a managed integration by Id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyManagedDevicesIntegrationsById(int id, string clientId, int operationIndex = 0)
        {
             // The ApiResponse is discarded, so a failed delete can only surface as an exception
             // from the call below. With ExceptionFactory set to null, a rejected delete returns
             // normally and the caller cannot tell it from success.
             DeleteCompanyManagedDevicesIntegrationsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a managed integration by Id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyManagedDevicesIntegrationsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationsApi->DeleteCompanyManagedDevicesIntegrationsById");

            // By here clientId is non-null. An empty string passes the check above and goes out as
            // an empty header. The ApiException raised for a null clientId carries a 400 set
            // locally, and no request was made. A fresh options object per call keeps headers and
            // parameters from carrying over between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is offered and none should be added.
            string[] _contentTypes = new string[] {
            };
            // No Accept types are listed either. The response is typed as Object, and the void
            // overload never looks at it.
            string[] _accepts = new string[] {
            };

            // The header is added only when the selector returns a value, so an empty list leaves
            // Content-Type out instead of sending an empty header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same rule applies to Accept: no value means no header.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer is turned into text and substituted for {id} in the path template. Zero
            // and negative ids are sent unchanged because no range check is made. For example, id
            // 42 gives /company/managedDevicesIntegrations/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header named clientId, never as a query value. Every
            // operation in this class requires it.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex go to the client with the request options. Keep the
            // "Class.Method" string in step if the method is ever renamed, because nothing ties
            // the two together.
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationsApi.DeleteCompanyManagedDevicesIntegrationsById";
            // The index is carried as given, and the default is 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/managedDevicesIntegrations/{id}", localVarRequestOptions, this.Configuration);
            

            // Whether a response becomes an exception is decided here, from the finished response,
            // not by the client call above. With ExceptionFactory set to null this block is
            // skipped and the response is returned whatever its status code.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, without the class prefix used in
                // Operation above.
                Exception exception = ExceptionFactory("DeleteCompanyManagedDevicesIntegrationsById", localVarResponse);
                // A null result means the factory let the response through. Any other result is
                // thrown as is, so its type is chosen by the factory.
                if (exception != null) throw exception;
            }

            // This is returned for every status the factory does not turn into an exception, so
            // callers of the WithHttpInfo overload may receive a non-success response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a managed integration by Id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="operationIndex">Index associated with the operation.</param> <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyManagedDevicesIntegrationsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so code that blocks on this task from a UI or classic ASP.NET thread does
             // not deadlock on this await. The operationIndex and cancellation token are
             // forwarded.
             await DeleteCompanyManagedDevicesIntegrationsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a managed integration by Id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyManagedDevicesIntegrationsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationsApi->DeleteCompanyManagedDevicesIntegrationsById");

            // This is the async twin of the synchronous delete; only the client used and the
            // cancellation token differ. A change to headers, path or parameters must be made in
            // both copies.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // As in the synchronous delete, there is no body and so no content type.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path substitution matches the synchronous delete, so both variants address the
            // same record for the same id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManagedDevicesIntegrationsApi.DeleteCompanyManagedDevicesIntegrationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/managedDevicesIntegrations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The mapping is the same as in the synchronous delete. An async caller receives the
            // exception when the returned task is awaited.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCompanyManagedDevicesIntegrationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Non-success responses reach the caller here when the factory returns null for them.
            return localVarResponse;
        }

        /// <summary>
        /// Get managed integrations. <a href=\&quot;https://developer.velriren.com/Manage/Developer_Guide#Conditions\&quot;&gt;Learn more about how to use the &#x60;conditions&#x60; query parameter.Fields: billedAmount, billedQty, billingCompanyId, billingCompanyIdentifier, billingCompanyName, category, completedDate, description, isActiveInd, itemId, itemIdentifier, itemUom, locationId, managedAccountId, managedAccountIdentifier, managedAccountName, managingItemAgreementId, managingItemAgreementIdentifier, managingItemId, managingItemIdentifier, managingItemName, processingLocationId, processingLocationName, quantity, requestDate, scheduledDate, scheduledDuration, scheduledWindow, soEquipmentId, status, subStatus, systemHelpdeskLinkId, usageEquipmentId, usageType, watchdogId, watchdogName
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW vendor client ID</param>
        /// <param name="conditions">Allows you to use comparison operators and logical operators to create search conditions. Conditions will only return items that match the given criteria. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Allows you to sort the returned items by field name. By default, fields are returned in ascending order. Add &#x60;desc&#x60; to the end of your field to sort by descending order.This is a comma separated list of camel case fields to order by.example: orderBy&#x3D;lastName desc,firstName (optional)</param>
        /// <param name="fields">This is a comma separated list of camel case fields to include in the response.example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number to return as a zero based index. Defaults to 0 if not specified. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page.  Default page size is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Specifies the ID of the page for the record set that begins immediately after the current set. This can be found in the Link Headers for a previous request. Supported for a limited number of endpoints.  The default page size is 25 and the maximum page size is 1000. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ManagedDevicesIntegration&gt;</returns>
        public List<Velriren.Model.ManagedDevicesIntegration> GetCompanyManagedDevicesIntegrations(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Anything else in the response, such as the
            // Link headers the pageId description refers to, needs the WithHttpInfo overload.
            Velriren.Client.ApiResponse<List<Velriren.Model.ManagedDevicesIntegration>> localVarResponse = GetCompanyManagedDevicesIntegrationsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized, and this method adds no check for a
            // missing body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get managed integrations. <a href=\&quot;https://developer.velriren.com/Manage/Developer_Guide#Conditions\&quot;&gt;Learn more about how to use the &#x60;conditions&#x60; query parameter.Fields: billedAmount, billedQty, billingCompanyId, billingCompanyIdentifier, billingCompanyName, category, completedDate, description, isActiveInd, itemId, itemIdentifier, itemUom, locationId, managedAccountId, managedAccountIdentifier, managedAccountName, managingItemAgreementId, managingItemAgreementIdentifier, managingItemId, managingItemIdentifier, managingItemName, processingLocationId, processingLocationName, quantity, requestDate, scheduledDate, scheduledDuration, scheduledWindow, soEquipmentId, status, subStatus, systemHelpdeskLinkId, usageEquipmentId, usageType, watchdogId, watchdogName
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW vendor client ID</param>
        /// <param name="conditions">Allows you to use comparison operators and logical operators to create search conditions. Conditions will only return items that match the given criteria. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Allows you to sort the returned items by field name. By default, fields are returned in ascending order. Add &#x60;desc&#x60; to the end of your field to sort by descending order.This is a comma separated list of camel case fields to order by.example: orderBy&#x3D;lastName desc,firstName (optional)</param>
        /// <param name="fields">This is a comma separated list of camel case fields to include in the response.example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number to return as a zero based index. Defaults to 0 if not specified. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page.  Default page size is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Specifies the ID of the page for the record set that begins immediately after the current set. This can be found in the Link Headers for a previous request. Supported for a limited number of endpoints.  The default page size is 25 and the maximum page size is 1000. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ManagedDevicesIntegration&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ManagedDevicesIntegration>> GetCompanyManagedDevicesIntegrationsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationsApi->GetCompanyManagedDevicesIntegrations");

            // The only required argument is clientId, and only null is rejected for it. Every
            // filter and paging value below is optional.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Every call in this class except delete asks for this vendor media type with its
            // version parameter. Change it in the synchronous and asynchronous copies together, or
            // the two paths will request different versions of the resource.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A GET sends no body, so the content-type list is empty and no Content-Type header is
            // added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single Accept value is what the server uses to pick the response version.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null. An empty string is not null,
            // so it is sent as an empty value rather than left out, which the server may treat
            // differently from an absent filter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions follows the same null-only rule as conditions. The text is passed
            // through without any parsing or validation.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // The same applies to customFieldConditions: the text is passed through, and null
            // leaves it out.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is sent as one string. The comma-separated list described above is not split
            // or checked here, so a misspelt field reaches the server unchanged.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields also stays one comma-separated string. When it is given, the returned objects
            // hold only the listed fields, and the rest keep their defaults after deserialization.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is nullable so that "not given" differs from 0. A 0 is sent explicitly, while
            // null leaves the server's default in effect.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // There is no range check: zero, negative values and sizes above the documented
            // maximum of 1000 are all sent as given. For example, 2,500 records at pageSize 1000
            // take pages 0, 1 and 2, with 500 records on the last.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is independent of page, and both are sent if both are given. Choosing between
            // them is left to the caller.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Unlike the optional query values, this header is always added, because a null
            // clientId was rejected at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the operation name for the list call. The async copy uses the same string,
            // so the two variants look alike to the client.
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationsApi.GetCompanyManagedDevicesIntegrations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ManagedDevicesIntegration>>("/company/managedDevicesIntegrations", localVarRequestOptions, this.Configuration);
            

            // The list call is mapped the same way as delete. A failing status becomes the
            // factory's exception, or is returned as is when the factory is null.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagedDevicesIntegrations", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response carries the list in Data. Whether an empty result arrives as an empty
            // list or as null depends on the body the server returns.
            return localVarResponse;
        }

        /// <summary>
        /// Get managed integrations. <a href=\&quot;https://developer.velriren.com/Manage/Developer_Guide#Conditions\&quot;&gt;Learn more about how to use the &#x60;conditions&#x60; query parameter.Fields: billedAmount, billedQty, billingCompanyId, billingCompanyIdentifier, billingCompanyName, category, completedDate, description, isActiveInd, itemId, itemIdentifier, itemUom, locationId, managedAccountId, managedAccountIdentifier, managedAccountName, managingItemAgreementId, managingItemAgreementIdentifier, managingItemId, managingItemIdentifier, managingItemName, processingLocationId, processingLocationName, quantity, requestDate, scheduledDate, scheduledDuration, scheduledWindow, soEquipmentId, status, subStatus, systemHelpdeskLinkId, usageEquipmentId, usageType, watchdogId, watchdogName
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW vendor client ID</param>
        /// <param name="conditions">Allows you to use comparison operators and logical operators to create search conditions. Conditions will only return items that match the given criteria. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Allows you to sort the returned items by field name. By default, fields are returned in ascending order. Add &#x60;desc&#x60; to the end of your field to sort by descending order.This is a comma separated list of camel case fields to order by.example: orderBy&#x3D;lastName desc,firstName (optional)</param>
        /// <param name="fields">This is a comma separated list of camel case fields to include in the response.example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number to return as a zero based index. Defaults to 0 if not specified. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page.  Default page size is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Specifies the ID of the page for the record set that begins immediately after the current set. This can be found in the Link Headers for a previous request. Supported for a limited number of endpoints.  The default page size is 25 and the maximum page size is 1000. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param> <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ManagedDevicesIntegration&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ManagedDevicesIntegration>> GetCompanyManagedDevicesIntegrationsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The operationIndex and cancellation token are forwarded to the WithHttpInfo overload
            // along with all filters.
            Velriren.Client.ApiResponse<List<Velriren.Model.ManagedDevicesIntegration>> localVarResponse = await GetCompanyManagedDevicesIntegrationsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get managed integrations. <a href=\&quot;https://developer.velriren.com/Manage/Developer_Guide#Conditions\&quot;&gt;Learn more about how to use the &#x60;conditions&#x60; query parameter.Fields: billedAmount, billedQty, billingCompanyId, billingCompanyIdentifier, billingCompanyName, category, completedDate, description, isActiveInd, itemId, itemIdentifier, itemUom, locationId, managedAccountId, managedAccountIdentifier, managedAccountName, managingItemAgreementId, managingItemAgreementIdentifier, managingItemId, managingItemIdentifier, managingItemName, processingLocationId, processingLocationName, quantity, requestDate, scheduledDate, scheduledDuration, scheduledWindow, soEquipmentId, status, subStatus, systemHelpdeskLinkId, usageEquipmentId, usageType, watchdogId, watchdogName
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW vendor client ID</param>
        /// <param name="conditions">Allows you to use comparison operators and logical operators to create search conditions. Conditions will only return items that match the given criteria. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Allows you to sort the returned items by field name. By default, fields are returned in ascending order. Add &#x60;desc&#x60; to the end of your field to sort by descending order.This is a comma separated list of camel case fields to order by.example: orderBy&#x3D;lastName desc,firstName (optional)</param>
        /// <param name="fields">This is a comma separated list of camel case fields to include in the response.example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number to return as a zero based index. Defaults to 0 if not specified. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page.  Default page size is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Specifies the ID of the page for the record set that begins immediately after the current set. This can be found in the Link Headers for a previous request. Supported for a limited number of endpoints.  The default page size is 25 and the maximum page size is 1000. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ManagedDevicesIntegration&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ManagedDevicesIntegration>>> GetCompanyManagedDevicesIntegrationsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationsApi->GetCompanyManagedDevicesIntegrations");

            // This is the async copy of the list request, and the query rules are the same: null
            // means the parameter is omitted, and an empty string is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The media type here must match the synchronous list call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters are added in the same order and under the same names as in the
            // synchronous copy.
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
            // clientId is required here exactly as in the synchronous copy.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManagedDevicesIntegrationsApi.GetCompanyManagedDevicesIntegrations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ManagedDevicesIntegration>>("/company/managedDevicesIntegrations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An async caller receives the mapped exception when awaiting the task, not at the
            // point the call starts.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagedDevicesIntegrations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a managed integration by Id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="conditions">Allows you to use comparison operators and logical operators to create search conditions. Conditions will only return items that match the given criteria. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Allows you to sort the returned items by field name. By default, fields are returned in ascending order. Add &#x60;desc&#x60; to the end of your field to sort by descending order.This is a comma separated list of camel case fields to order by.example: orderBy&#x3D;lastName desc,firstName (optional)</param>
        /// <param name="fields">This is a comma separated list of camel case fields to include in the response.example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number to return as a zero based index. Defaults to 0 if not specified. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page.  Default page size is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Specifies the ID of the page for the record set that begins immediately after the current set. This can be found in the Link Headers for a previous request. Supported for a limited number of endpoints.  The default page size is 25 and the maximum page size is 1000. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagedDevicesIntegration</returns>
        public Velriren.Model.ManagedDevicesIntegration GetCompanyManagedDevicesIntegrationsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The single-record read accepts the same filter and paging values as the list call.
            // They are all forwarded, and their meaning on a single-record path is left to the
            // server.
            Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration> localVarResponse = GetCompanyManagedDevicesIntegrationsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a managed integration by Id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="conditions">Allows you to use comparison operators and logical operators to create search conditions. Conditions will only return items that match the given criteria. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Allows you to sort the returned items by field name. By default, fields are returned in ascending order. Add &#x60;desc&#x60; to the end of your field to sort by descending order.This is a comma separated list of camel case fields to order by.example: orderBy&#x3D;lastName desc,firstName (optional)</param>
        /// <param name="fields">This is a comma separated list of camel case fields to include in the response.example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number to return as a zero based index. Defaults to 0 if not specified. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page.  Default page size is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Specifies the ID of the page for the record set that begins immediately after the current set. This can be found in the Link Headers for a previous request. Supported for a limited number of endpoints.  The default page size is 25 and the maximum page size is 1000. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagedDevicesIntegration</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration> GetCompanyManagedDevicesIntegrationsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationsApi->GetCompanyManagedDevicesIntegrationsById");

            // Only clientId is checked. The integer id needs no null check and has no range check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This is the same vendor media type as the list call, so both reads get the same
            // representation of the record.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the path and the optional filters go into the query of the same
            // request.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The null-only rule applies again, and an empty conditions string is sent.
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
            // Paging values are forwarded for a single record too, and nothing here rejects them.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added last, after a null clientId was ruled out above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name differs from the list call only by the ById suffix. Keep it
            // distinct so the two operations can be told apart.
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationsApi.GetCompanyManagedDevicesIntegrationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ManagedDevicesIntegration>("/company/managedDevicesIntegrations/{id}", localVarRequestOptions, this.Configuration);
            

            // A missing record is reported however the factory maps that status. With a null
            // factory, the call returns a response whose Data may be empty.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a managed integration by Id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="conditions">Allows you to use comparison operators and logical operators to create search conditions. Conditions will only return items that match the given criteria. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Allows you to sort the returned items by field name. By default, fields are returned in ascending order. Add &#x60;desc&#x60; to the end of your field to sort by descending order.This is a comma separated list of camel case fields to order by.example: orderBy&#x3D;lastName desc,firstName (optional)</param>
        /// <param name="fields">This is a comma separated list of camel case fields to include in the response.example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number to return as a zero based index. Defaults to 0 if not specified. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page.  Default page size is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Specifies the ID of the page for the record set that begins immediately after the current set. This can be found in the Link Headers for a previous request. Supported for a limited number of endpoints.  The default page size is 25 and the maximum page size is 1000. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param> <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagedDevicesIntegration</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ManagedDevicesIntegration> GetCompanyManagedDevicesIntegrationsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The operationIndex and cancellation token are forwarded, matching the other async
            // wrappers.
            Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration> localVarResponse = await GetCompanyManagedDevicesIntegrationsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a managed integration by Id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="conditions">Allows you to use comparison operators and logical operators to create search conditions. Conditions will only return items that match the given criteria. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Allows you to sort the returned items by field name. By default, fields are returned in ascending order. Add &#x60;desc&#x60; to the end of your field to sort by descending order.This is a comma separated list of camel case fields to order by.example: orderBy&#x3D;lastName desc,firstName (optional)</param>
        /// <param name="fields">This is a comma separated list of camel case fields to include in the response.example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number to return as a zero based index. Defaults to 0 if not specified. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page.  Default page size is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Specifies the ID of the page for the record set that begins immediately after the current set. This can be found in the Link Headers for a previous request. Supported for a limited number of endpoints.  The default page size is 25 and the maximum page size is 1000. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagedDevicesIntegration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration>> GetCompanyManagedDevicesIntegrationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationsApi->GetCompanyManagedDevicesIntegrationsById");

            // This is the async copy of the single-record read. Keep its parameter handling
            // identical to the synchronous one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            // The path substitution is the same as in the synchronous read, so both variants hit
            // the same record.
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

            localVarRequestOptions.Operation = "ManagedDevicesIntegrationsApi.GetCompanyManagedDevicesIntegrationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ManagedDevicesIntegration>("/company/managedDevicesIntegrations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The mapping matches the synchronous read, and the exception surfaces when the task
            // is awaited.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get managed integrations usage. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="conditions">Allows you to use comparison operators and logical operators to create search conditions. Conditions will only return items that match the given criteria. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Allows you to sort the returned items by field name. By default, fields are returned in ascending order. Add &#x60;desc&#x60; to the end of your field to sort by descending order.This is a comma separated list of camel case fields to order by.example: orderBy&#x3D;lastName desc,firstName (optional)</param>
        /// <param name="fields">This is a comma separated list of camel case fields to include in the response.example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number to return as a zero based index. Defaults to 0 if not specified. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page.  Default page size is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Specifies the ID of the page for the record set that begins immediately after the current set. This can be found in the Link Headers for a previous request. Supported for a limited number of endpoints.  The default page size is 25 and the maximum page size is 1000. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Velriren.Model.Usage> GetCompanyManagedDevicesIntegrationsByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized list is returned. The usage records belong to the integration
            // whose id is placed in the path.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = GetCompanyManagedDevicesIntegrationsByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get managed integrations usage. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="conditions">Allows you to use comparison operators and logical operators to create search conditions. Conditions will only return items that match the given criteria. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Allows you to sort the returned items by field name. By default, fields are returned in ascending order. Add &#x60;desc&#x60; to the end of your field to sort by descending order.This is a comma separated list of camel case fields to order by.example: orderBy&#x3D;lastName desc,firstName (optional)</param>
        /// <param name="fields">This is a comma separated list of camel case fields to include in the response.example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number to return as a zero based index. Defaults to 0 if not specified. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page.  Default page size is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Specifies the ID of the page for the record set that begins immediately after the current set. This can be found in the Link Headers for a previous request. Supported for a limited number of endpoints.  The default page size is 25 and the maximum page size is 1000. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> GetCompanyManagedDevicesIntegrationsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationsApi->GetCompanyManagedDevicesIntegrationsByIdUsages");

            // clientId is required. The id has no range check and is sent as given.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            // The id fills {id} in the /usages path, so usage for one integration is requested per
            // call.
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
            // The header is added after the query values, and its position does not change which
            // collection it belongs to.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name differs from UsagesList below. Keep the two apart because they
            // call different paths.
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationsApi.GetCompanyManagedDevicesIntegrationsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Usage>>("/company/managedDevicesIntegrations/{id}/usages", localVarRequestOptions, this.Configuration);
            

            // The usages read is mapped like every other call in this class.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get managed integrations usage. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="conditions">Allows you to use comparison operators and logical operators to create search conditions. Conditions will only return items that match the given criteria. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Allows you to sort the returned items by field name. By default, fields are returned in ascending order. Add &#x60;desc&#x60; to the end of your field to sort by descending order.This is a comma separated list of camel case fields to order by.example: orderBy&#x3D;lastName desc,firstName (optional)</param>
        /// <param name="fields">This is a comma separated list of camel case fields to include in the response.example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number to return as a zero based index. Defaults to 0 if not specified. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page.  Default page size is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Specifies the ID of the page for the record set that begins immediately after the current set. This can be found in the Link Headers for a previous request. Supported for a limited number of endpoints.  The default page size is 25 and the maximum page size is 1000. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param> <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Usage>> GetCompanyManagedDevicesIntegrationsByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The operationIndex and cancellation token are forwarded to the async WithHttpInfo
            // overload.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = await GetCompanyManagedDevicesIntegrationsByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get managed integrations usage. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="conditions">Allows you to use comparison operators and logical operators to create search conditions. Conditions will only return items that match the given criteria. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Allows you to sort the returned items by field name. By default, fields are returned in ascending order. Add &#x60;desc&#x60; to the end of your field to sort by descending order.This is a comma separated list of camel case fields to order by.example: orderBy&#x3D;lastName desc,firstName (optional)</param>
        /// <param name="fields">This is a comma separated list of camel case fields to include in the response.example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number to return as a zero based index. Defaults to 0 if not specified. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page.  Default page size is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Specifies the ID of the page for the record set that begins immediately after the current set. This can be found in the Link Headers for a previous request. Supported for a limited number of endpoints.  The default page size is 25 and the maximum page size is 1000. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Usage>>> GetCompanyManagedDevicesIntegrationsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationsApi->GetCompanyManagedDevicesIntegrationsByIdUsages");

            // This is the async copy of the usages read, with the same null-only checks and the
            // same path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            // The id substitution mirrors the synchronous usages read.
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

            localVarRequestOptions.Operation = "ManagedDevicesIntegrationsApi.GetCompanyManagedDevicesIntegrationsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Usage>>("/company/managedDevicesIntegrations/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception from the factory reaches the caller through the awaited task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get managed integrations usage. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="conditions">Allows you to use comparison operators and logical operators to create search conditions. Conditions will only return items that match the given criteria. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Allows you to sort the returned items by field name. By default, fields are returned in ascending order. Add &#x60;desc&#x60; to the end of your field to sort by descending order.This is a comma separated list of camel case fields to order by.example: orderBy&#x3D;lastName desc,firstName (optional)</param>
        /// <param name="fields">This is a comma separated list of camel case fields to include in the response.example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number to return as a zero based index. Defaults to 0 if not specified. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page.  Default page size is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Specifies the ID of the page for the record set that begins immediately after the current set. This can be found in the Link Headers for a previous request. Supported for a limited number of endpoints.  The default page size is 25 and the maximum page size is 1000. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Velriren.Model.Usage> GetCompanyManagedDevicesIntegrationsByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // UsagesList has the same parameters and return type as the usages call, but its path
            // ends in /usages/list. The two are separate operations, each with its own operation
            // name.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = GetCompanyManagedDevicesIntegrationsByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get managed integrations usage. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="conditions">Allows you to use comparison operators and logical operators to create search conditions. Conditions will only return items that match the given criteria. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Allows you to sort the returned items by field name. By default, fields are returned in ascending order. Add &#x60;desc&#x60; to the end of your field to sort by descending order.This is a comma separated list of camel case fields to order by.example: orderBy&#x3D;lastName desc,firstName (optional)</param>
        /// <param name="fields">This is a comma separated list of camel case fields to include in the response.example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number to return as a zero based index. Defaults to 0 if not specified. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page.  Default page size is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Specifies the ID of the page for the record set that begins immediately after the current set. This can be found in the Link Headers for a previous request. Supported for a limited number of endpoints.  The default page size is 25 and the maximum page size is 1000. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> GetCompanyManagedDevicesIntegrationsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationsApi->GetCompanyManagedDevicesIntegrationsByIdUsagesList");

            // The same clientId rule applies: null throws, and an empty string is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            // The id goes into the /usages/list path. The filters that follow apply to that list.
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

            // Keep this name distinct from the plain usages operation.
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationsApi.GetCompanyManagedDevicesIntegrationsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Usage>>("/company/managedDevicesIntegrations/{id}/usages/list", localVarRequestOptions, this.Configuration);
            

            // The list-usages response is mapped like the others.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get managed integrations usage. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="conditions">Allows you to use comparison operators and logical operators to create search conditions. Conditions will only return items that match the given criteria. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Allows you to sort the returned items by field name. By default, fields are returned in ascending order. Add &#x60;desc&#x60; to the end of your field to sort by descending order.This is a comma separated list of camel case fields to order by.example: orderBy&#x3D;lastName desc,firstName (optional)</param>
        /// <param name="fields">This is a comma separated list of camel case fields to include in the response.example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number to return as a zero based index. Defaults to 0 if not specified. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page.  Default page size is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Specifies the ID of the page for the record set that begins immediately after the current set. This can be found in the Link Headers for a previous request. Supported for a limited number of endpoints.  The default page size is 25 and the maximum page size is 1000. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param> <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Usage>> GetCompanyManagedDevicesIntegrationsByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The operationIndex and cancellation token are forwarded, as in every async wrapper
            // here.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = await GetCompanyManagedDevicesIntegrationsByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get managed integrations usage. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="conditions">Allows you to use comparison operators and logical operators to create search conditions. Conditions will only return items that match the given criteria. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Allows you to sort the returned items by field name. By default, fields are returned in ascending order. Add &#x60;desc&#x60; to the end of your field to sort by descending order.This is a comma separated list of camel case fields to order by.example: orderBy&#x3D;lastName desc,firstName (optional)</param>
        /// <param name="fields">This is a comma separated list of camel case fields to include in the response.example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number to return as a zero based index. Defaults to 0 if not specified. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page.  Default page size is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Specifies the ID of the page for the record set that begins immediately after the current set. This can be found in the Link Headers for a previous request. Supported for a limited number of endpoints.  The default page size is 25 and the maximum page size is 1000. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Usage>>> GetCompanyManagedDevicesIntegrationsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationsApi->GetCompanyManagedDevicesIntegrationsByIdUsagesList");

            // This is the async copy of the list-usages read. Any parameter change must be
            // mirrored in the synchronous copy.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            // The path substitution matches the synchronous list-usages call.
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

            // The operation name is the same as in the synchronous copy.
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationsApi.GetCompanyManagedDevicesIntegrationsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Usage>>("/company/managedDevicesIntegrations/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The mapping happens after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of managed integrations that match the provided query.  <a href=\&quot;https://developer.velriren.com/Manage/Developer_Guide#Conditions\&quot;&gt;Learn more about how to use the &#x60;conditions&#x60; query parameter.Fields: billedAmount, billedQty, billingCompanyId, billingCompanyIdentifier, billingCompanyName, category, completedDate, description, isActiveInd, itemId, itemIdentifier, itemUom, locationId, managedAccountId, managedAccountIdentifier, managedAccountName, managingItemAgreementId, managingItemAgreementIdentifier, managingItemId, managingItemIdentifier, managingItemName, processingLocationId, processingLocationName, quantity, requestDate, scheduledDate, scheduledDuration, scheduledWindow, soEquipmentId, status, subStatus, systemHelpdeskLinkId, usageEquipmentId, usageType, watchdogId, watchdogName
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW vendor client ID</param>
        /// <param name="conditions">Allows you to use comparison operators and logical operators to create search conditions. Conditions will only return items that match the given criteria. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Allows you to sort the returned items by field name. By default, fields are returned in ascending order. Add &#x60;desc&#x60; to the end of your field to sort by descending order.This is a comma separated list of camel case fields to order by.example: orderBy&#x3D;lastName desc,firstName (optional)</param>
        /// <param name="fields">This is a comma separated list of camel case fields to include in the response.example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number to return as a zero based index. Defaults to 0 if not specified. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page.  Default page size is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Specifies the ID of the page for the record set that begins immediately after the current set. This can be found in the Link Headers for a previous request. Supported for a limited number of endpoints.  The default page size is 25 and the maximum page size is 1000. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetCompanyManagedDevicesIntegrationsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns the Count model from the body rather than a plain number, so callers
            // read the total from that object.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetCompanyManagedDevicesIntegrationsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of managed integrations that match the provided query.  <a href=\&quot;https://developer.velriren.com/Manage/Developer_Guide#Conditions\&quot;&gt;Learn more about how to use the &#x60;conditions&#x60; query parameter.Fields: billedAmount, billedQty, billingCompanyId, billingCompanyIdentifier, billingCompanyName, category, completedDate, description, isActiveInd, itemId, itemIdentifier, itemUom, locationId, managedAccountId, managedAccountIdentifier, managedAccountName, managingItemAgreementId, managingItemAgreementIdentifier, managingItemId, managingItemIdentifier, managingItemName, processingLocationId, processingLocationName, quantity, requestDate, scheduledDate, scheduledDuration, scheduledWindow, soEquipmentId, status, subStatus, systemHelpdeskLinkId, usageEquipmentId, usageType, watchdogId, watchdogName
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW vendor client ID</param>
        /// <param name="conditions">Allows you to use comparison operators and logical operators to create search conditions. Conditions will only return items that match the given criteria. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Allows you to sort the returned items by field name. By default, fields are returned in ascending order. Add &#x60;desc&#x60; to the end of your field to sort by descending order.This is a comma separated list of camel case fields to order by.example: orderBy&#x3D;lastName desc,firstName (optional)</param>
        /// <param name="fields">This is a comma separated list of camel case fields to include in the response.example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number to return as a zero based index. Defaults to 0 if not specified. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page.  Default page size is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Specifies the ID of the page for the record set that begins immediately after the current set. This can be found in the Link Headers for a previous request. Supported for a limited number of endpoints.  The default page size is 25 and the maximum page size is 1000. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetCompanyManagedDevicesIntegrationsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationsApi->GetCompanyManagedDevicesIntegrationsCount");

            // Only clientId is checked. The count request sends no body and has no id in its path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            // The count call still forwards orderBy, fields and paging values when they are given.
            // Nothing strips them for a count, so only conditions and the other filters are
            // meaningful to pass.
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
            // A page value is sent here if given, even though a count has no pages of its own.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the operation name for the count call, which reads a fixed /count path.
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationsApi.GetCompanyManagedDevicesIntegrationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/company/managedDevicesIntegrations/count", localVarRequestOptions, this.Configuration);
            

            // The count response is mapped the same way as the list call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of managed integrations that match the provided query.  <a href=\&quot;https://developer.velriren.com/Manage/Developer_Guide#Conditions\&quot;&gt;Learn more about how to use the &#x60;conditions&#x60; query parameter.Fields: billedAmount, billedQty, billingCompanyId, billingCompanyIdentifier, billingCompanyName, category, completedDate, description, isActiveInd, itemId, itemIdentifier, itemUom, locationId, managedAccountId, managedAccountIdentifier, managedAccountName, managingItemAgreementId, managingItemAgreementIdentifier, managingItemId, managingItemIdentifier, managingItemName, processingLocationId, processingLocationName, quantity, requestDate, scheduledDate, scheduledDuration, scheduledWindow, soEquipmentId, status, subStatus, systemHelpdeskLinkId, usageEquipmentId, usageType, watchdogId, watchdogName
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW vendor client ID</param>
        /// <param name="conditions">Allows you to use comparison operators and logical operators to create search conditions. Conditions will only return items that match the given criteria. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Allows you to sort the returned items by field name. By default, fields are returned in ascending order. Add &#x60;desc&#x60; to the end of your field to sort by descending order.This is a comma separated list of camel case fields to order by.example: orderBy&#x3D;lastName desc,firstName (optional)</param>
        /// <param name="fields">This is a comma separated list of camel case fields to include in the response.example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number to return as a zero based index. Defaults to 0 if not specified. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page.  Default page size is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Specifies the ID of the page for the record set that begins immediately after the current set. This can be found in the Link Headers for a previous request. Supported for a limited number of endpoints.  The default page size is 25 and the maximum page size is 1000. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param> <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetCompanyManagedDevicesIntegrationsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The operationIndex and cancellation token are forwarded to the async count overload.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetCompanyManagedDevicesIntegrationsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of managed integrations that match the provided query.  <a href=\&quot;https://developer.velriren.com/Manage/Developer_Guide#Conditions\&quot;&gt;Learn more about how to use the &#x60;conditions&#x60; query parameter.Fields: billedAmount, billedQty, billingCompanyId, billingCompanyIdentifier, billingCompanyName, category, completedDate, description, isActiveInd, itemId, itemIdentifier, itemUom, locationId, managedAccountId, managedAccountIdentifier, managedAccountName, managingItemAgreementId, managingItemAgreementIdentifier, managingItemId, managingItemIdentifier, managingItemName, processingLocationId, processingLocationName, quantity, requestDate, scheduledDate, scheduledDuration, scheduledWindow, soEquipmentId, status, subStatus, systemHelpdeskLinkId, usageEquipmentId, usageType, watchdogId, watchdogName
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW vendor client ID</param>
        /// <param name="conditions">Allows you to use comparison operators and logical operators to create search conditions. Conditions will only return items that match the given criteria. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Allows you to sort the returned items by field name. By default, fields are returned in ascending order. Add &#x60;desc&#x60; to the end of your field to sort by descending order.This is a comma separated list of camel case fields to order by.example: orderBy&#x3D;lastName desc,firstName (optional)</param>
        /// <param name="fields">This is a comma separated list of camel case fields to include in the response.example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number to return as a zero based index. Defaults to 0 if not specified. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page.  Default page size is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Specifies the ID of the page for the record set that begins immediately after the current set. This can be found in the Link Headers for a previous request. Supported for a limited number of endpoints.  The default page size is 25 and the maximum page size is 1000. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetCompanyManagedDevicesIntegrationsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationsApi->GetCompanyManagedDevicesIntegrationsCount");

            // This is the async copy of the count request, with the same null-only handling of
            // every optional value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            // The filters are added exactly as in the synchronous count.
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

            localVarRequestOptions.Operation = "ManagedDevicesIntegrationsApi.GetCompanyManagedDevicesIntegrationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/company/managedDevicesIntegrations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The mapping happens after the awaited count returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a managed integration by Id.  The following operations are supported. See the Patch documentation for more detail. * replace
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client ID</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagedDevicesIntegration</returns>
        public Velriren.Model.ManagedDevicesIntegration PatchCompanyManagedDevicesIntegrationsById(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The updated record from the response body is returned, not the operation list that
            // was sent.
            Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration> localVarResponse = PatchCompanyManagedDevicesIntegrationsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch a managed integration by Id.  The following operations are supported. See the Patch documentation for more detail. * replace
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client ID</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagedDevicesIntegration</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration> PatchCompanyManagedDevicesIntegrationsByIdWithHttpInfo(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationsApi->PatchCompanyManagedDevicesIntegrationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagedDevicesIntegrationsApi->PatchCompanyManagedDevicesIntegrationsById");

            // Both clientId and the operation list must be non-null. An empty list passes the
            // checks and is serialized as an empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The operation list is sent as JSON, and this is the only source of the Content-Type
            // header for a patch.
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

            // The id in the path picks the record that the operations apply to.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list becomes the request body and is serialized by the client, keeping the
            // list's order for the operations.
            localVarRequestOptions.Data = patchOperation;

            // This operation name belongs to the patch call. Keep it distinct from the put below,
            // which uses the same path.
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationsApi.PatchCompanyManagedDevicesIntegrationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.ManagedDevicesIntegration>("/company/managedDevicesIntegrations/{id}", localVarRequestOptions, this.Configuration);
            

            // A rejected patch is mapped like any other failure. With a null factory, the response
            // returns with whatever body the server sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyManagedDevicesIntegrationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a managed integration by Id.  The following operations are supported. See the Patch documentation for more detail. * replace
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client ID</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param> <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagedDevicesIntegration</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ManagedDevicesIntegration> PatchCompanyManagedDevicesIntegrationsByIdAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The operationIndex and cancellation token are forwarded to the async patch overload.
            Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration> localVarResponse = await PatchCompanyManagedDevicesIntegrationsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch a managed integration by Id.  The following operations are supported. See the Patch documentation for more detail. * replace
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client ID</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagedDevicesIntegration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration>> PatchCompanyManagedDevicesIntegrationsByIdWithHttpInfoAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationsApi->PatchCompanyManagedDevicesIntegrationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagedDevicesIntegrationsApi->PatchCompanyManagedDevicesIntegrationsById");

            // The same two non-null checks as the synchronous patch apply, and an empty list is
            // still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON content type matches the synchronous patch.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is handed over as the body in the same way as the synchronous patch.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ManagedDevicesIntegrationsApi.PatchCompanyManagedDevicesIntegrationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.ManagedDevicesIntegration>("/company/managedDevicesIntegrations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The mapping happens after the awaited patch returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyManagedDevicesIntegrationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a new managed integration. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="managedDevicesIntegration">The managed integration to add.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagedDevicesIntegration</returns>
        public Velriren.Model.ManagedDevicesIntegration PostCompanyManagedDevicesIntegrations(string clientId, Velriren.Model.ManagedDevicesIntegration managedDevicesIntegration, int operationIndex = 0)
        {
            // The integration as returned by the server is returned, not the object that was
            // passed in.
            Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration> localVarResponse = PostCompanyManagedDevicesIntegrationsWithHttpInfo(clientId, managedDevicesIntegration, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a new managed integration. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="managedDevicesIntegration">The managed integration to add.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagedDevicesIntegration</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration> PostCompanyManagedDevicesIntegrationsWithHttpInfo(string clientId, Velriren.Model.ManagedDevicesIntegration managedDevicesIntegration, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationsApi->PostCompanyManagedDevicesIntegrations");
            // verify the required parameter 'managedDevicesIntegration' is set
            if (managedDevicesIntegration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managedDevicesIntegration' when calling ManagedDevicesIntegrationsApi->PostCompanyManagedDevicesIntegrations");

            // The integration to add must be non-null, but no field inside it is checked here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new integration is sent as a JSON body.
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

            // A create has no path id, so clientId is the only header value supplied by the
            // caller.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is the whole request body and is serialized by the client.
            localVarRequestOptions.Data = managedDevicesIntegration;

            // This operation name belongs to the create call, which posts to the collection path.
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationsApi.PostCompanyManagedDevicesIntegrations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.ManagedDevicesIntegration>("/company/managedDevicesIntegrations", localVarRequestOptions, this.Configuration);
            

            // A failed create is mapped through the same factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyManagedDevicesIntegrations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a new managed integration. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="managedDevicesIntegration">The managed integration to add.</param>
        /// <param name="operationIndex">Index associated with the operation.</param> <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagedDevicesIntegration</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ManagedDevicesIntegration> PostCompanyManagedDevicesIntegrationsAsync(string clientId, Velriren.Model.ManagedDevicesIntegration managedDevicesIntegration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The operationIndex and cancellation token are forwarded to the async create
            // overload.
            Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration> localVarResponse = await PostCompanyManagedDevicesIntegrationsWithHttpInfoAsync(clientId, managedDevicesIntegration, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add a new managed integration. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="managedDevicesIntegration">The managed integration to add.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagedDevicesIntegration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration>> PostCompanyManagedDevicesIntegrationsWithHttpInfoAsync(string clientId, Velriren.Model.ManagedDevicesIntegration managedDevicesIntegration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationsApi->PostCompanyManagedDevicesIntegrations");
            // verify the required parameter 'managedDevicesIntegration' is set
            if (managedDevicesIntegration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managedDevicesIntegration' when calling ManagedDevicesIntegrationsApi->PostCompanyManagedDevicesIntegrations");

            // This is the async copy of the create request, with the same required arguments.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is sent as the body, exactly as in the synchronous create.
            localVarRequestOptions.Data = managedDevicesIntegration;

            localVarRequestOptions.Operation = "ManagedDevicesIntegrationsApi.PostCompanyManagedDevicesIntegrations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.ManagedDevicesIntegration>("/company/managedDevicesIntegrations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The mapping happens after the awaited create returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyManagedDevicesIntegrations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a managed integrations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="managedDevicesIntegration">The updated managed integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagedDevicesIntegration</returns>
        public Velriren.Model.ManagedDevicesIntegration PutCompanyManagedDevicesIntegrationsById(int id, string clientId, Velriren.Model.ManagedDevicesIntegration managedDevicesIntegration, int operationIndex = 0)
        {
            // The object as returned by the server after the replace is returned.
            Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration> localVarResponse = PutCompanyManagedDevicesIntegrationsByIdWithHttpInfo(id, clientId, managedDevicesIntegration, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a managed integrations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="managedDevicesIntegration">The updated managed integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagedDevicesIntegration</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration> PutCompanyManagedDevicesIntegrationsByIdWithHttpInfo(int id, string clientId, Velriren.Model.ManagedDevicesIntegration managedDevicesIntegration, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationsApi->PutCompanyManagedDevicesIntegrationsById");
            // verify the required parameter 'managedDevicesIntegration' is set
            if (managedDevicesIntegration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managedDevicesIntegration' when calling ManagedDevicesIntegrationsApi->PutCompanyManagedDevicesIntegrationsById");

            // The replacement object must be non-null, but its contents are not checked here.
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

            // The id in the path picks the record to replace. Nothing here compares it with any
            // value inside the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent as the body. Use the patch overloads to send only the
            // changes.
            localVarRequestOptions.Data = managedDevicesIntegration;

            // This operation name belongs to the put call. It shares its path with patch, get and
            // delete by id, so the name is what tells them apart.
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationsApi.PutCompanyManagedDevicesIntegrationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.ManagedDevicesIntegration>("/company/managedDevicesIntegrations/{id}", localVarRequestOptions, this.Configuration);
            

            // A failed replace is mapped through the same factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyManagedDevicesIntegrationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a managed integrations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="managedDevicesIntegration">The updated managed integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param> <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagedDevicesIntegration</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ManagedDevicesIntegration> PutCompanyManagedDevicesIntegrationsByIdAsync(int id, string clientId, Velriren.Model.ManagedDevicesIntegration managedDevicesIntegration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The operationIndex and cancellation token are forwarded to the async put overload.
            Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration> localVarResponse = await PutCompanyManagedDevicesIntegrationsByIdWithHttpInfoAsync(id, clientId, managedDevicesIntegration, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a managed integrations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">account id</param>
        /// <param name="clientId">CW vendor client id</param>
        /// <param name="managedDevicesIntegration">The updated managed integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagedDevicesIntegration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration>> PutCompanyManagedDevicesIntegrationsByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.ManagedDevicesIntegration managedDevicesIntegration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationsApi->PutCompanyManagedDevicesIntegrationsById");
            // verify the required parameter 'managedDevicesIntegration' is set
            if (managedDevicesIntegration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managedDevicesIntegration' when calling ManagedDevicesIntegrationsApi->PutCompanyManagedDevicesIntegrationsById");

            // This is the async copy of the put request. Keep its checks and headers identical to
            // the synchronous one.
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

            // The path id selects the record exactly as in the synchronous put.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is the body, as in the synchronous put.
            localVarRequestOptions.Data = managedDevicesIntegration;

            localVarRequestOptions.Operation = "ManagedDevicesIntegrationsApi.PutCompanyManagedDevicesIntegrationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.ManagedDevicesIntegration>("/company/managedDevicesIntegrations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The mapping happens after the awaited put returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyManagedDevicesIntegrationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
