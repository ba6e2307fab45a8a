using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class QuoteLinksApi : IQuoteLinksApi, IQuoteLinksApiSync, Velriren.Client.IApiAccessor, IQuoteLinksApiAsync
    {
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="QuoteLinksApi"/> class
        /// using Configuration object
        /// </summary>
        public QuoteLinksApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="QuoteLinksApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public QuoteLinksApi(String basePath)
        {
            // basePath may be null, which is exactly what the parameterless constructor passes.
            // The (string) cast there picks this overload, because a bare null would be ambiguous
            // between the String and Configuration constructors. Every other setting comes from
            // GlobalConfiguration.Instance through this merge, which runs once, here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance, new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged BasePath, not from the raw basePath argument.
            // With a null argument it gets whatever base path the merge produced.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second, separate ApiClient serves the async methods, so the sync and async paths
            // share no client instance. Replacing Configuration later through its setter rebuilds
            // neither client, though every call still passes the current Configuration along with
            // the request.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The assignment goes through the property setter. A combined default delegate is
            // therefore accepted here and only rejected by the getter on the first API call.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="QuoteLinksApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public QuoteLinksApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected before the merge, so MergeConfigurations never receives it. The
            // ArgumentNullException names the parameter.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The stored Configuration is the merge result. The global instance is passed first
            // and the caller's object second.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the string constructor, the client takes the merged BasePath, not a value read
            // from the argument directly.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate async client built from the same merged base path. Later changes
            // to Configuration do not rebuild it.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is the same property setter as this.ExceptionFactory in the other constructors,
            // without the explicit qualifier.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="QuoteLinksApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        public QuoteLinksApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any property is assigned. A failed check
            // throws out of the constructor, so no half-initialised instance is returned.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given. Nothing here ties them to
            // configuration.BasePath; the caller owns keeping the clients and the configuration in
            // agreement.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other two constructors, this one stores the configuration as given,
            // without merging it with GlobalConfiguration.Instance. Global settings apply only if
            // the caller's object already holds them.
            this.Configuration = configuration;
            // The default exception factory is installed even when the clients are injected. Set
            // ExceptionFactory afterwards to replace it or, with null, to turn it off.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the client used for asynchronous calls.
        /// </summary>
        /// <value>An instance of IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client used for synchronous calls.
        /// </summary>
        /// <value>An instance of ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads Configuration, not either client. After Configuration is replaced it
            // reports the new value, although the clients built in the constructors were created
            // from the value merged at construction.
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
            // Each API method reads this getter twice per call, once for the null test and once to
            // invoke it. The multicast check therefore runs twice, and either read can throw.
            get
            {
                // A delegate that returns a value and has several targets yields only the last
                // target's result when invoked. Exceptions built by the earlier targets would be
                // lost, so such a delegate is refused instead. The null test must come first
                // because GetInvocationList cannot be called on a null reference.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The throw happens when the property is read, not when it is set. Every API
                    // method reads ExceptionFactory only after its HTTP call returns, so a
                    // combined delegate surfaces here after the request has reached the server. A
                    // delete, create, replace or patch will already have been sent even though the
                    // caller sees InvalidOperationException.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value without checks. Null turns the error hook off: every
            // method then skips it and returns the response as received, whatever its status code.
            // A combined delegate is stored as well and is only rejected later, by the getter, on
            // the next call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemQuoteLinkSetupById(int id, string clientId, int operationIndex = 0)
        {
            // This runs the full request and drops the ApiResponse, so success is signalled only
            // by returning without an exception. If ExceptionFactory is null, an error status also
            // returns silently.
            DeleteSystemQuoteLinkSetupByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemQuoteLinkSetupByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling QuoteLinksApi->DeleteSystemQuoteLinkSetupById");

            // A fresh RequestOptions is created on every call. Headers, path values and query
            // values from one call therefore never carry into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is attached in this method, and no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // If SelectHeaderContentType returns null, the header is left out instead of being
            // added with a null value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // DELETE lists no Accept types, unlike every other call in this class, which all ask
            // for the same versioned vendor media type. The response is typed as Object.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, Accept is added only when a value comes back.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is a non-nullable int, so it needs no presence check, and it is never
            // range-checked. 0 or a negative value such as -5 goes into {id} as given, and only
            // the server can reject it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels in a request header named clientId, not in the query. Only null is
            // rejected above; an empty string passes the check and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation holds the class-qualified name, while the factory below receives the
            // unqualified one. Both must stay consistent with the method name.
            localVarRequestOptions.Operation = "QuoteLinksApi.DeleteSystemQuoteLinkSetupById";
            // operationIndex is only recorded on the options; nothing in this method branches on
            // it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/quoteLinkSetup/{id}", localVarRequestOptions, this.Configuration);

            // By this point the DELETE has already been sent and answered. Nothing thrown from
            // this block undoes it; it only decides whether the caller sees an exception or the
            // response.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, without the "QuoteLinksApi." prefix
                // that Operation carries above. A factory that branches on names must match this
                // unprefixed form, and both strings must change together if the method is renamed.
                Exception exception = ExceptionFactory("DeleteSystemQuoteLinkSetupById", localVarResponse);
                // A null result means the factory accepted the response. It is then returned
                // unchanged, with its original status code, so any status the factory lets through
                // reaches the caller as a normal return.
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The response is returned as received when the factory is null or returns null. The
            // caller then reads the status code, headers and Data directly.
            return localVarResponse;
        }

        /// <summary>
        /// Delete QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemQuoteLinkSetupByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids a deadlock when a .NET Framework UI or classic ASP.NET caller
            // blocks on this Task. The ApiResponse is discarded; only failure is reported, through
            // the Task.
            await DeleteSystemQuoteLinkSetupByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemQuoteLinkSetupByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling QuoteLinksApi->DeleteSystemQuoteLinkSetupById");

            // These checks run inside an async method, so a missing clientId does not throw at the
            // call site. The ApiException is stored in the returned Task and only appears when the
            // Task is awaited or its result is read.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when SelectHeaderContentType returns a non-null value.
            // This step matches the sync variant and must change with it.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is likewise added only when non-null. With the empty list above this also
            // mirrors the sync DELETE.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is sent unchecked, so 0 or a negative number reaches the path exactly as in
            // the sync variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only null was rejected for clientId, so an empty string is still sent in the header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label and path must stay identical to the sync variant so both paths reach the
            // same endpoint under the same operation name.
            localVarRequestOptions.Operation = "QuoteLinksApi.DeleteSystemQuoteLinkSetupById";
            // cancellationToken is first used by the request call below. A token that is already
            // cancelled does not skip the validation or the option building above.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/quoteLinkSetup/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ConfigureAwait(false) on the request means this code may run on a thread-pool thread
            // rather than the caller's context. The exception factory must not depend on the
            // caller's synchronization context.
            if (ExceptionFactory != null)
            {
                // The factory receives the unprefixed name, the same one the sync variant passes.
                Exception exception = ExceptionFactory("DeleteSystemQuoteLinkSetupById", localVarResponse);
                if (exception != null)
                {
                    // Rethrowing here faults the returned Task. The awaiting caller sees this
                    // exception; a caller that blocks on the Task sees it wrapped in
                    // AggregateException.
                    throw exception;
                }
            }

            // The response is returned only if no exception was produced, or if the factory is
            // null.
            return localVarResponse;
        }

        /// <summary>
        /// Get QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="conditions">A collection of uniquely named comma delimited conditional expressions. Inspired by Atom Paging Extension RFC 5005, conditions are used to set page size, controlling pagination and set caching speed. This collection  modifies the list that comes before it using common operators.
        /// <para>
        /// Example: 
        /// </para>
        /// <para>
        ///   GET /resources/pagedlist?conditions=pageSize=50,page=3
        /// </para>
        /// <para>
        /// Component Tokens: 
        /// </para>
        /// <para>
        ///   Example: conditions=pageSize=50,page=3
        /// </para>
        /// </param>
        /// <param name="childConditions">A collection of uniquely named semicolon delimited conditional expressions bound to a comma (tokens). Similar to atom paging extension (see conditions), this collection allows you to take an existing list and modify its head, form (GET,POST...) in a way which is optimized and specific to constantly changing database models. Currently on the expand token is supported to allow for related entities  injection in lists.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources?childConditions=expand=orders;fields=name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: childConditions=expand=orders;fields=name[0],closeDate
        /// </para>
        /// </param>
        /// <param name="customFieldConditions">A collection of uniquely named semicolon delimited conditional expressions limiting the properties or &#x27;Custom fields&#x27; which are accessed on a given resource. 
        /// <para>
        /// Ex:
        ///   GET /resources?customFieldConditions=mycustomfield=Yes
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: customfieldconditions=mycustomfield=Yes;(attributes=Q,A,B)
        /// </para>
        /// </param>
        /// <param name="orderBy">A comma delimitedfield, allowing you to sort your results according to properties on a given list.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources/000?orderBy&#x3D;name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: orderBy=firstName,lastName desc
        /// </para>
        /// </param>
        /// <param name="fields">A collection of comma delimited properties which are applied to the request. Fields allow you to shape your payload based on your specific business requirements decreasing the document size.
        /// <para>
        /// Ex:
        ///   GET /resources/000?fields&#x3D;name,deviceType
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: fields&#x3D;name,deviceType
        /// </para>
        /// </param>
        /// <param name="page">The &#x60;page&#x60; parameter, returns a specific set of results starting at the provided page index. (optional)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter, which determines the number of records to be returned in the result set. (optional)</param>
        /// <param name="pageId">Some api&#x27;s return the next page or the previous page, in which case, you should use the next or previous values from within the body or link header (pagination logic within 5005 spec).(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;QuoteLink&gt;</returns>
        public List<QuoteLink> GetSystemQuoteLinkSetup(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned; status code and headers are dropped. Data is whatever the
            // client deserialized as List<QuoteLink>. Use the WithHttpInfo variant to inspect the
            // rest of the response.
            Velriren.Client.ApiResponse<List<QuoteLink>> localVarResponse = GetSystemQuoteLinkSetupWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="conditions">A collection of uniquely named comma delimited conditional expressions. Inspired by Atom Paging Extension RFC 5005, conditions are used to set page size, controlling pagination and set caching speed. This collection  modifies the list that comes before it using common operators.
        /// <para>
        /// Example: 
        /// </para>
        /// <para>
        ///   GET /resources/pagedlist?conditions=pageSize=50,page=3
        /// </para>
        /// <para>
        /// Component Tokens: 
        /// </para>
        /// <para>
        ///   Example: conditions=pageSize=50,page=3
        /// </para>
        /// </param>
        /// <param name="childConditions">A collection of uniquely named semicolon delimited conditional expressions bound to a comma (tokens). Similar to atom paging extension (see conditions), this collection allows you to take an existing list and modify its head, form (GET,POST...) in a way which is optimized and specific to constantly changing database models. Currently on the expand token is supported to allow for related entities  injection in lists.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources?childConditions=expand=orders;fields=name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: childConditions=expand=orders;fields=name[0],closeDate
        /// </para>
        /// </param>
        /// <param name="customFieldConditions">A collection of uniquely named semicolon delimited conditional expressions limiting the properties or &#x27;Custom fields&#x27; which are accessed on a given resource. 
        /// <para>
        /// Ex:
        ///   GET /resources?customFieldConditions=mycustomfield=Yes
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: customfieldconditions=mycustomfield=Yes;(attributes=Q,A,B)
        /// </para>
        /// </param>
        /// <param name="orderBy">A comma delimitedfield, allowing you to sort your results according to properties on a given list.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources/000?orderBy&#x3D;name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: orderBy=firstName,lastName desc
        /// </para>
        /// </param>
        /// <param name="fields">A collection of comma delimited properties which are applied to the request. Fields allow you to shape your payload based on your specific business requirements decreasing the document size.
        /// <para>
        /// Ex:
        ///   GET /resources/000?fields&#x3D;name,deviceType
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: fields&#x3D;name,deviceType
        /// </para>
        /// </param>
        /// <param name="page">The &#x60;page&#x60; parameter, returns a specific set of results starting at the provided page index. (optional)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter, which determines the number of records to be returned in the result set. (optional)</param>
        /// <param name="pageId">Some api&#x27;s return the next page or the previous page, in which case, you should use the next or previous values from within the body or link header (pagination logic within 5005 spec).(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;QuoteLink&gt;</returns>
        public Velriren.Client.ApiResponse<List<QuoteLink>> GetSystemQuoteLinkSetupWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling QuoteLinksApi->GetSystemQuoteLinkSetup");

            // A new options object is created per call, so query parameters added below never leak
            // into another request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body here, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is left out whenever the selector returns null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Every call except DELETE sends this same versioned vendor media type as its only
            // Accept value. Changing it in one method but not the others would have them ask the
            // server for different response formats.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null. An empty string is not null,
            // so conditions = "" is still added; pass null to leave the parameter out entirely.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // The same null-only rule applies: an empty childConditions string is still sent.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // customFieldConditions follows the same rule, so only null omits it.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // orderBy is forwarded as one value. A text such as firstName,lastName desc is not
            // parsed or checked here.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // fields is forwarded without checking that the named properties exist.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page, pageSize and pageId are int?, so 0 counts as a value. page = 0 is added while
            // page = null adds nothing. For page = 3 and pageSize = 50 both are added, and nothing
            // here checks them against paging given inside conditions.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // pageSize is not range-checked: 0 or a negative number is forwarded as given.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is added independently of page, so sending both is not prevented here.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is added as a header after the query parameters. It was checked for null
            // only.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the class-qualified operation name; the factory call below uses the
            // unqualified "GetSystemQuoteLinkSetup".
            localVarRequestOptions.Operation = "QuoteLinksApi.GetSystemQuoteLinkSetup";
            // operationIndex is recorded but not used anywhere else in this method.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<QuoteLink>>("/system/quoteLinkSetup", localVarRequestOptions, this.Configuration);

            // This block is reached only after the GET has completed. The factory alone decides
            // whether an error status becomes an exception.
            if (ExceptionFactory != null)
            {
                // The unqualified method name is the key the factory receives.
                Exception exception = ExceptionFactory("GetSystemQuoteLinkSetup", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The response goes back untouched; a null or empty Data list is passed through as is.
            return localVarResponse;
        }

        /// <summary>
        /// Get QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="conditions">A collection of uniquely named comma delimited conditional expressions. Inspired by Atom Paging Extension RFC 5005, conditions are used to set page size, controlling pagination and set caching speed. This collection  modifies the list that comes before it using common operators.
        /// <para>
        /// Example: 
        /// </para>
        /// <para>
        ///   GET /resources/pagedlist?conditions=pageSize=50,page=3
        /// </para>
        /// <para>
        /// Component Tokens: 
        /// </para>
        /// <para>
        ///   Example: conditions=pageSize=50,page=3
        /// </para>
        /// </param>
        /// <param name="childConditions">A collection of uniquely named semicolon delimited conditional expressions bound to a comma (tokens). Similar to atom paging extension (see conditions), this collection allows you to take an existing list and modify its head, form (GET,POST...) in a way which is optimized and specific to constantly changing database models. Currently on the expand token is supported to allow for related entities  injection in lists.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources?childConditions=expand=orders;fields=name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: childConditions=expand=orders;fields=name[0],closeDate
        /// </para>
        /// </param>
        /// <param name="customFieldConditions">A collection of uniquely named semicolon delimited conditional expressions limiting the properties or &#x27;Custom fields&#x27; which are accessed on a given resource. 
        /// <para>
        /// Ex:
        ///   GET /resources?customFieldConditions=mycustomfield=Yes
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: customfieldconditions=mycustomfield=Yes;(attributes=Q,A,B)
        /// </para>
        /// </param>
        /// <param name="orderBy">A comma delimitedfield, allowing you to sort your results according to properties on a given list.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources/000?orderBy&#x3D;name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: orderBy=firstName,lastName desc
        /// </para>
        /// </param>
        /// <param name="fields">A collection of comma delimited properties which are applied to the request. Fields allow you to shape your payload based on your specific business requirements decreasing the document size.
        /// <para>
        /// Ex:
        ///   GET /resources/000?fields&#x3D;name,deviceType
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: fields&#x3D;name,deviceType
        /// </para>
        /// </param>
        /// <param name="page">The &#x60;page&#x60; parameter, returns a specific set of results starting at the provided page index. (optional)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter, which determines the number of records to be returned in the result set. (optional)</param>
        /// <param name="pageId">Some api&#x27;s return the next page or the previous page, in which case, you should use the next or previous values from within the body or link header (pagination logic within 5005 spec).(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;QuoteLink&gt;</returns>
        public async System.Threading.Tasks.Task<List<QuoteLink>> GetSystemQuoteLinkSetupAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // operationIndex and cancellationToken are forwarded, then Data is unwrapped. With
            // ConfigureAwait(false), code after this await does not return to the caller's
            // context.
            Velriren.Client.ApiResponse<List<QuoteLink>> localVarResponse = await GetSystemQuoteLinkSetupWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="conditions">A collection of uniquely named comma delimited conditional expressions. Inspired by Atom Paging Extension RFC 5005, conditions are used to set page size, controlling pagination and set caching speed. This collection  modifies the list that comes before it using common operators.
        /// <para>
        /// Example: 
        /// </para>
        /// <para>
        ///   GET /resources/pagedlist?conditions=pageSize=50,page=3
        /// </para>
        /// <para>
        /// Component Tokens: 
        /// </para>
        /// <para>
        ///   Example: conditions=pageSize=50,page=3
        /// </para>
        /// </param>
        /// <param name="childConditions">A collection of uniquely named semicolon delimited conditional expressions bound to a comma (tokens). Similar to atom paging extension (see conditions), this collection allows you to take an existing list and modify its head, form (GET,POST...) in a way which is optimized and specific to constantly changing database models. Currently on the expand token is supported to allow for related entities  injection in lists.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources?childConditions=expand=orders;fields=name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: childConditions=expand=orders;fields=name[0],closeDate
        /// </para>
        /// </param>
        /// <param name="customFieldConditions">A collection of uniquely named semicolon delimited conditional expressions limiting the properties or &#x27;Custom fields&#x27; which are accessed on a given resource. 
        /// <para>
        /// Ex:
        ///   GET /resources?customFieldConditions=mycustomfield=Yes
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: customfieldconditions=mycustomfield=Yes;(attributes=Q,A,B)
        /// </para>
        /// </param>
        /// <param name="orderBy">A comma delimitedfield, allowing you to sort your results according to properties on a given list.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources/000?orderBy&#x3D;name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: orderBy=firstName,lastName desc
        /// </para>
        /// </param>
        /// <param name="fields">A collection of comma delimited properties which are applied to the request. Fields allow you to shape your payload based on your specific business requirements decreasing the document size.
        /// <para>
        /// Ex:
        ///   GET /resources/000?fields&#x3D;name,deviceType
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: fields&#x3D;name,deviceType
        /// </para>
        /// </param>
        /// <param name="page">The &#x60;page&#x60; parameter, returns a specific set of results starting at the provided page index. (optional)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter, which determines the number of records to be returned in the result set. (optional)</param>
        /// <param name="pageId">Some api&#x27;s return the next page or the previous page, in which case, you should use the next or previous values from within the body or link header (pagination logic within 5005 spec).(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;QuoteLink&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<QuoteLink>>> GetSystemQuoteLinkSetupWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling QuoteLinksApi->GetSystemQuoteLinkSetup");

            // The argument checks above fault the returned Task rather than throwing
            // synchronously, because this method is async.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when non-null, as in the sync list call.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept value is the same versioned vendor type the sync variant sends.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null omits a filter, so an empty string is still added as in the sync variant.
            // The order of these blocks matches the sync method.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // As in the sync call, 0 is a value and is added; only null is skipped.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after all query parameters. Only null was rejected for clientId.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // cancellationToken is not consulted before the request call, so the options are
            // always fully built first.
            localVarRequestOptions.Operation = "QuoteLinksApi.GetSystemQuoteLinkSetup";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<QuoteLink>>("/system/quoteLinkSetup", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The continuation may run on a thread-pool thread because of ConfigureAwait(false),
            // so the factory runs there too.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemQuoteLinkSetup", localVarResponse);
                if (exception != null)
                {
                    // This exception faults the returned Task instead of throwing at the call
                    // site.
                    throw exception;
                }
            }

            // The response is returned unchanged when the factory accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// Get QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="conditions">A collection of uniquely named comma delimited conditional expressions. Inspired by Atom Paging Extension RFC 5005, conditions are used to set page size, controlling pagination and set caching speed. This collection  modifies the list that comes before it using common operators.
        /// <para>
        /// Example: 
        /// </para>
        /// <para>
        ///   GET /resources/pagedlist?conditions=pageSize=50,page=3
        /// </para>
        /// <para>
        /// Component Tokens: 
        /// </para>
        /// <para>
        ///   Example: conditions=pageSize=50,page=3
        /// </para>
        /// </param>
        /// <param name="childConditions">A collection of uniquely named semicolon delimited conditional expressions bound to a comma (tokens). Similar to atom paging extension (see conditions), this collection allows you to take an existing list and modify its head, form (GET,POST...) in a way which is optimized and specific to constantly changing database models. Currently on the expand token is supported to allow for related entities  injection in lists.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources?childConditions=expand=orders;fields=name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: childConditions=expand=orders;fields=name[0],closeDate
        /// </para>
        /// </param>
        /// <param name="customFieldConditions">A collection of uniquely named semicolon delimited conditional expressions limiting the properties or &#x27;Custom fields&#x27; which are accessed on a given resource. 
        /// <para>
        /// Ex:
        ///   GET /resources?customFieldConditions=mycustomfield=Yes
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: customfieldconditions=mycustomfield=Yes;(attributes=Q,A,B)
        /// </para>
        /// </param>
        /// <param name="orderBy">A comma delimitedfield, allowing you to sort your results according to properties on a given list.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources/000?orderBy&#x3D;name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: orderBy=firstName,lastName desc
        /// </para>
        /// </param>
        /// <param name="fields">A collection of comma delimited properties which are applied to the request. Fields allow you to shape your payload based on your specific business requirements decreasing the document size.
        /// <para>
        /// Ex:
        ///   GET /resources/000?fields&#x3D;name,deviceType
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: fields&#x3D;name,deviceType
        /// </para>
        /// </param>
        /// <param name="page">The &#x60;page&#x60; parameter, returns a specific set of results starting at the provided page index. (optional)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter, which determines the number of records to be returned in the result set. (optional)</param>
        /// <param name="pageId">Some api&#x27;s return the next page or the previous page, in which case, you should use the next or previous values from within the body or link header (pagination logic within 5005 spec).(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>QuoteLink</returns>
        public QuoteLink GetSystemQuoteLinkSetupById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only Data. The extra list-style arguments are forwarded even though one
            // record is requested.
            Velriren.Client.ApiResponse<QuoteLink> localVarResponse = GetSystemQuoteLinkSetupByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="conditions">A collection of uniquely named comma delimited conditional expressions. Inspired by Atom Paging Extension RFC 5005, conditions are used to set page size, controlling pagination and set caching speed. This collection  modifies the list that comes before it using common operators.
        /// <para>
        /// Example: 
        /// </para>
        /// <para>
        ///   GET /resources/pagedlist?conditions=pageSize=50,page=3
        /// </para>
        /// <para>
        /// Component Tokens: 
        /// </para>
        /// <para>
        ///   Example: conditions=pageSize=50,page=3
        /// </para>
        /// </param>
        /// <param name="childConditions">A collection of uniquely named semicolon delimited conditional expressions bound to a comma (tokens). Similar to atom paging extension (see conditions), this collection allows you to take an existing list and modify its head, form (GET,POST...) in a way which is optimized and specific to constantly changing database models. Currently on the expand token is supported to allow for related entities  injection in lists.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources?childConditions=expand=orders;fields=name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: childConditions=expand=orders;fields=name[0],closeDate
        /// </para>
        /// </param>
        /// <param name="customFieldConditions">A collection of uniquely named semicolon delimited conditional expressions limiting the properties or &#x27;Custom fields&#x27; which are accessed on a given resource. 
        /// <para>
        /// Ex:
        ///   GET /resources?customFieldConditions=mycustomfield=Yes
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: customfieldconditions=mycustomfield=Yes;(attributes=Q,A,B)
        /// </para>
        /// </param>
        /// <param name="orderBy">A comma delimitedfield, allowing you to sort your results according to properties on a given list.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources/000?orderBy&#x3D;name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: orderBy=firstName,lastName desc
        /// </para>
        /// </param>
        /// <param name="fields">A collection of comma delimited properties which are applied to the request. Fields allow you to shape your payload based on your specific business requirements decreasing the document size.
        /// <para>
        /// Ex:
        ///   GET /resources/000?fields&#x3D;name,deviceType
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: fields&#x3D;name,deviceType
        /// </para>
        /// </param>
        /// <param name="page">The &#x60;page&#x60; parameter, returns a specific set of results starting at the provided page index. (optional)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter, which determines the number of records to be returned in the result set. (optional)</param>
        /// <param name="pageId">Some api&#x27;s return the next page or the previous page, in which case, you should use the next or previous values from within the body or link header (pagination logic within 5005 spec).(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of QuoteLink</returns>
        public Velriren.Client.ApiResponse<QuoteLink> GetSystemQuoteLinkSetupByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling QuoteLinksApi->GetSystemQuoteLinkSetupById");

            // A fresh options object is used for this single-record read.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This is the same Accept value as the list and count calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills {id} unchecked, so 0 or a negative value is sent. The query options
            // follow exactly as in the list call.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional parameter is still added only when non-null; an empty string counts as
            // present.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page, pageSize and pageId are forwarded for a single-record read as well. page = 0
            // is added, while page = null is skipped.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is passed as a header; an empty string is not rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified label here differs from the unqualified name passed to the factory
            // below.
            localVarRequestOptions.Operation = "QuoteLinksApi.GetSystemQuoteLinkSetupById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<QuoteLink>("/system/quoteLinkSetup/{id}", localVarRequestOptions, this.Configuration);

            // The factory runs only after the response has been received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemQuoteLinkSetupById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // Data may hold the deserialized QuoteLink; the whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="conditions">A collection of uniquely named comma delimited conditional expressions. Inspired by Atom Paging Extension RFC 5005, conditions are used to set page size, controlling pagination and set caching speed. This collection  modifies the list that comes before it using common operators.
        /// <para>
        /// Example: 
        /// </para>
        /// <para>
        ///   GET /resources/pagedlist?conditions=pageSize=50,page=3
        /// </para>
        /// <para>
        /// Component Tokens: 
        /// </para>
        /// <para>
        ///   Example: conditions=pageSize=50,page=3
        /// </para>
        /// </param>
        /// <param name="childConditions">A collection of uniquely named semicolon delimited conditional expressions bound to a comma (tokens). Similar to atom paging extension (see conditions), this collection allows you to take an existing list and modify its head, form (GET,POST...) in a way which is optimized and specific to constantly changing database models. Currently on the expand token is supported to allow for related entities  injection in lists.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources?childConditions=expand=orders;fields=name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: childConditions=expand=orders;fields=name[0],closeDate
        /// </para>
        /// </param>
        /// <param name="customFieldConditions">A collection of uniquely named semicolon delimited conditional expressions limiting the properties or &#x27;Custom fields&#x27; which are accessed on a given resource. 
        /// <para>
        /// Ex:
        ///   GET /resources?customFieldConditions=mycustomfield=Yes
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: customfieldconditions=mycustomfield=Yes;(attributes=Q,A,B)
        /// </para>
        /// </param>
        /// <param name="orderBy">A comma delimitedfield, allowing you to sort your results according to properties on a given list.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources/000?orderBy&#x3D;name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: orderBy=firstName,lastName desc
        /// </para>
        /// </param>
        /// <param name="fields">A collection of comma delimited properties which are applied to the request. Fields allow you to shape your payload based on your specific business requirements decreasing the document size.
        /// <para>
        /// Ex:
        ///   GET /resources/000?fields&#x3D;name,deviceType
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: fields&#x3D;name,deviceType
        /// </para>
        /// </param>
        /// <param name="page">The &#x60;page&#x60; parameter, returns a specific set of results starting at the provided page index. (optional)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter, which determines the number of records to be returned in the result set. (optional)</param>
        /// <param name="pageId">Some api&#x27;s return the next page or the previous page, in which case, you should use the next or previous values from within the body or link header (pagination logic within 5005 spec).(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QuoteLink</returns>
        public async System.Threading.Tasks.Task<QuoteLink> GetSystemQuoteLinkSetupByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This unwraps Data after awaiting with ConfigureAwait(false). Argument errors surface
            // when the Task is awaited.
            Velriren.Client.ApiResponse<QuoteLink> localVarResponse = await GetSystemQuoteLinkSetupByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="conditions">A collection of uniquely named comma delimited conditional expressions. Inspired by Atom Paging Extension RFC 5005, conditions are used to set page size, controlling pagination and set caching speed. This collection  modifies the list that comes before it using common operators.
        /// <para>
        /// Example: 
        /// </para>
        /// <para>
        ///   GET /resources/pagedlist?conditions=pageSize=50,page=3
        /// </para>
        /// <para>
        /// Component Tokens: 
        /// </para>
        /// <para>
        ///   Example: conditions=pageSize=50,page=3
        /// </para>
        /// </param>
        /// <param name="childConditions">A collection of uniquely named semicolon delimited conditional expressions bound to a comma (tokens). Similar to atom paging extension (see conditions), this collection allows you to take an existing list and modify its head, form (GET,POST...) in a way which is optimized and specific to constantly changing database models. Currently on the expand token is supported to allow for related entities  injection in lists.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources?childConditions=expand=orders;fields=name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: childConditions=expand=orders;fields=name[0],closeDate
        /// </para>
        /// </param>
        /// <param name="customFieldConditions">A collection of uniquely named semicolon delimited conditional expressions limiting the properties or &#x27;Custom fields&#x27; which are accessed on a given resource. 
        /// <para>
        /// Ex:
        ///   GET /resources?customFieldConditions=mycustomfield=Yes
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: customfieldconditions=mycustomfield=Yes;(attributes=Q,A,B)
        /// </para>
        /// </param>
        /// <param name="orderBy">A comma delimitedfield, allowing you to sort your results according to properties on a given list.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources/000?orderBy&#x3D;name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: orderBy=firstName,lastName desc
        /// </para>
        /// </param>
        /// <param name="fields">A collection of comma delimited properties which are applied to the request. Fields allow you to shape your payload based on your specific business requirements decreasing the document size.
        /// <para>
        /// Ex:
        ///   GET /resources/000?fields&#x3D;name,deviceType
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: fields&#x3D;name,deviceType
        /// </para>
        /// </param>
        /// <param name="page">The &#x60;page&#x60; parameter, returns a specific set of results starting at the provided page index. (optional)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter, which determines the number of records to be returned in the result set. (optional)</param>
        /// <param name="pageId">Some api&#x27;s return the next page or the previous page, in which case, you should use the next or previous values from within the body or link header (pagination logic within 5005 spec).(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (QuoteLink)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<QuoteLink>> GetSystemQuoteLinkSetupByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling QuoteLinksApi->GetSystemQuoteLinkSetupById");

            // The checks above are async: a null clientId faults the Task instead of throwing on
            // the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is unchecked and matches the sync variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The optional query values follow the same null-only rule and order as the sync
            // method.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added last, after the query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must match the sync variant.
            localVarRequestOptions.Operation = "QuoteLinksApi.GetSystemQuoteLinkSetupById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<QuoteLink>("/system/quoteLinkSetup/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited GET, possibly off the caller's context.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemQuoteLinkSetupById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The response is returned as received once the factory accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// Get count of QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="conditions">A collection of uniquely named comma delimited conditional expressions. Inspired by Atom Paging Extension RFC 5005, conditions are used to set page size, controlling pagination and set caching speed. This collection  modifies the list that comes before it using common operators.
        /// <para>
        /// Example: 
        /// </para>
        /// <para>
        ///   GET /resources/pagedlist?conditions=pageSize=50,page=3
        /// </para>
        /// <para>
        /// Component Tokens: 
        /// </para>
        /// <para>
        ///   Example: conditions=pageSize=50,page=3
        /// </para>
        /// </param>
        /// <param name="childConditions">A collection of uniquely named semicolon delimited conditional expressions bound to a comma (tokens). Similar to atom paging extension (see conditions), this collection allows you to take an existing list and modify its head, form (GET,POST...) in a way which is optimized and specific to constantly changing database models. Currently on the expand token is supported to allow for related entities  injection in lists.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources?childConditions=expand=orders;fields=name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: childConditions=expand=orders;fields=name[0],closeDate
        /// </para>
        /// </param>
        /// <param name="customFieldConditions">A collection of uniquely named semicolon delimited conditional expressions limiting the properties or &#x27;Custom fields&#x27; which are accessed on a given resource. 
        /// <para>
        /// Ex:
        ///   GET /resources?customFieldConditions=mycustomfield=Yes
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: customfieldconditions=mycustomfield=Yes;(attributes=Q,A,B)
        /// </para>
        /// </param>
        /// <param name="orderBy">A comma delimitedfield, allowing you to sort your results according to properties on a given list.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources/000?orderBy&#x3D;name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: orderBy=firstName,lastName desc
        /// </para>
        /// </param>
        /// <param name="fields">A collection of comma delimited properties which are applied to the request. Fields allow you to shape your payload based on your specific business requirements decreasing the document size.
        /// <para>
        /// Ex:
        ///   GET /resources/000?fields&#x3D;name,deviceType
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: fields&#x3D;name,deviceType
        /// </para>
        /// </param>
        /// <param name="page">The &#x60;page&#x60; parameter, returns a specific set of results starting at the provided page index. (optional)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter, which determines the number of records to be returned in the result set. (optional)</param>
        /// <param name="pageId">Some api&#x27;s return the next page or the previous page, in which case, you should use the next or previous values from within the body or link header (pagination logic within 5005 spec).(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemQuoteLinkSetupCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The Count model is taken from Data rather than a bare number. The paging arguments
            // are forwarded to the count call unchanged.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemQuoteLinkSetupCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="conditions">A collection of uniquely named comma delimited conditional expressions. Inspired by Atom Paging Extension RFC 5005, conditions are used to set page size, controlling pagination and set caching speed. This collection  modifies the list that comes before it using common operators.
        /// <para>
        /// Example: 
        /// </para>
        /// <para>
        ///   GET /resources/pagedlist?conditions=pageSize=50,page=3
        /// </para>
        /// <para>
        /// Component Tokens: 
        /// </para>
        /// <para>
        ///   Example: conditions=pageSize=50,page=3
        /// </para>
        /// </param>
        /// <param name="childConditions">A collection of uniquely named semicolon delimited conditional expressions bound to a comma (tokens). Similar to atom paging extension (see conditions), this collection allows you to take an existing list and modify its head, form (GET,POST...) in a way which is optimized and specific to constantly changing database models. Currently on the expand token is supported to allow for related entities  injection in lists.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources?childConditions=expand=orders;fields=name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: childConditions=expand=orders;fields=name[0],closeDate
        /// </para>
        /// </param>
        /// <param name="customFieldConditions">A collection of uniquely named semicolon delimited conditional expressions limiting the properties or &#x27;Custom fields&#x27; which are accessed on a given resource. 
        /// <para>
        /// Ex:
        ///   GET /resources?customFieldConditions=mycustomfield=Yes
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: customfieldconditions=mycustomfield=Yes;(attributes=Q,A,B)
        /// </para>
        /// </param>
        /// <param name="orderBy">A comma delimitedfield, allowing you to sort your results according to properties on a given list.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources/000?orderBy&#x3D;name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: orderBy=firstName,lastName desc
        /// </para>
        /// </param>
        /// <param name="fields">A collection of comma delimited properties which are applied to the request. Fields allow you to shape your payload based on your specific business requirements decreasing the document size.
        /// <para>
        /// Ex:
        ///   GET /resources/000?fields&#x3D;name,deviceType
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: fields&#x3D;name,deviceType
        /// </para>
        /// </param>
        /// <param name="page">The &#x60;page&#x60; parameter, returns a specific set of results starting at the provided page index. (optional)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter, which determines the number of records to be returned in the result set. (optional)</param>
        /// <param name="pageId">Some api&#x27;s return the next page or the previous page, in which case, you should use the next or previous values from within the body or link header (pagination logic within 5005 spec).(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemQuoteLinkSetupCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling QuoteLinksApi->GetSystemQuoteLinkSetupCount");

            // A new options object is created for the count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This is the same Accept value as the list call, so both read the same response
            // format version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Counting takes the same optional query parameters as the list call, built in the
            // same order under the same null-only rule.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging values are forwarded to the count endpoint too; 0 is sent, null is skipped.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId goes in the header, as for every other call here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This qualified label differs from the unqualified name given to the factory.
            localVarRequestOptions.Operation = "QuoteLinksApi.GetSystemQuoteLinkSetupCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/quoteLinkSetup/count", localVarRequestOptions, this.Configuration);

            // This is reached after the count request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemQuoteLinkSetupCount", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The response is returned unchanged; callers read the Count from Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get count of QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="conditions">A collection of uniquely named comma delimited conditional expressions. Inspired by Atom Paging Extension RFC 5005, conditions are used to set page size, controlling pagination and set caching speed. This collection  modifies the list that comes before it using common operators.
        /// <para>
        /// Example: 
        /// </para>
        /// <para>
        ///   GET /resources/pagedlist?conditions=pageSize=50,page=3
        /// </para>
        /// <para>
        /// Component Tokens: 
        /// </para>
        /// <para>
        ///   Example: conditions=pageSize=50,page=3
        /// </para>
        /// </param>
        /// <param name="childConditions">A collection of uniquely named semicolon delimited conditional expressions bound to a comma (tokens). Similar to atom paging extension (see conditions), this collection allows you to take an existing list and modify its head, form (GET,POST...) in a way which is optimized and specific to constantly changing database models. Currently on the expand token is supported to allow for related entities  injection in lists.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources?childConditions=expand=orders;fields=name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: childConditions=expand=orders;fields=name[0],closeDate
        /// </para>
        /// </param>
        /// <param name="customFieldConditions">A collection of uniquely named semicolon delimited conditional expressions limiting the properties or &#x27;Custom fields&#x27; which are accessed on a given resource. 
        /// <para>
        /// Ex:
        ///   GET /resources?customFieldConditions=mycustomfield=Yes
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: customfieldconditions=mycustomfield=Yes;(attributes=Q,A,B)
        /// </para>
        /// </param>
        /// <param name="orderBy">A comma delimitedfield, allowing you to sort your results according to properties on a given list.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources/000?orderBy&#x3D;name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: orderBy=firstName,lastName desc
        /// </para>
        /// </param>
        /// <param name="fields">A collection of comma delimited properties which are applied to the request. Fields allow you to shape your payload based on your specific business requirements decreasing the document size.
        /// <para>
        /// Ex:
        ///   GET /resources/000?fields&#x3D;name,deviceType
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: fields&#x3D;name,deviceType
        /// </para>
        /// </param>
        /// <param name="page">The &#x60;page&#x60; parameter, returns a specific set of results starting at the provided page index. (optional)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter, which determines the number of records to be returned in the result set. (optional)</param>
        /// <param name="pageId">Some api&#x27;s return the next page or the previous page, in which case, you should use the next or previous values from within the body or link header (pagination logic within 5005 spec).(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemQuoteLinkSetupCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This unwraps Data after an await that does not resume on the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemQuoteLinkSetupCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="conditions">A collection of uniquely named comma delimited conditional expressions. Inspired by Atom Paging Extension RFC 5005, conditions are used to set page size, controlling pagination and set caching speed. This collection  modifies the list that comes before it using common operators.
        /// <para>
        /// Example: 
        /// </para>
        /// <para>
        ///   GET /resources/pagedlist?conditions=pageSize=50,page=3
        /// </para>
        /// <para>
        /// Component Tokens: 
        /// </para>
        /// <para>
        ///   Example: conditions=pageSize=50,page=3
        /// </para>
        /// </param>
        /// <param name="childConditions">A collection of uniquely named semicolon delimited conditional expressions bound to a comma (tokens). Similar to atom paging extension (see conditions), this collection allows you to take an existing list and modify its head, form (GET,POST...) in a way which is optimized and specific to constantly changing database models. Currently on the expand token is supported to allow for related entities  injection in lists.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources?childConditions=expand=orders;fields=name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: childConditions=expand=orders;fields=name[0],closeDate
        /// </para>
        /// </param>
        /// <param name="customFieldConditions">A collection of uniquely named semicolon delimited conditional expressions limiting the properties or &#x27;Custom fields&#x27; which are accessed on a given resource. 
        /// <para>
        /// Ex:
        ///   GET /resources?customFieldConditions=mycustomfield=Yes
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: customfieldconditions=mycustomfield=Yes;(attributes=Q,A,B)
        /// </para>
        /// </param>
        /// <param name="orderBy">A comma delimitedfield, allowing you to sort your results according to properties on a given list.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources/000?orderBy&#x3D;name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: orderBy=firstName,lastName desc
        /// </para>
        /// </param>
        /// <param name="fields">A collection of comma delimited properties which are applied to the request. Fields allow you to shape your payload based on your specific business requirements decreasing the document size.
        /// <para>
        /// Ex:
        ///   GET /resources/000?fields&#x3D;name,deviceType
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: fields&#x3D;name,deviceType
        /// </para>
        /// </param>
        /// <param name="page">The &#x60;page&#x60; parameter, returns a specific set of results starting at the provided page index. (optional)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter, which determines the number of records to be returned in the result set. (optional)</param>
        /// <param name="pageId">Some api&#x27;s return the next page or the previous page, in which case, you should use the next or previous values from within the body or link header (pagination logic within 5005 spec).(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemQuoteLinkSetupCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling QuoteLinksApi->GetSystemQuoteLinkSetupCount");

            // A null clientId faults the returned Task here rather than throwing synchronously.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same null-only rule applies as in the sync count: an empty string is still sent.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after the query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "QuoteLinksApi.GetSystemQuoteLinkSetupCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/quoteLinkSetup/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited request, possibly on a thread-pool thread.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemQuoteLinkSetupCount", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The response is returned as received once the factory accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// Check if quickconnect is working 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="url">url</param>
        /// <param name="conditions">A collection of uniquely named comma delimited conditional expressions. Inspired by Atom Paging Extension RFC 5005, conditions are used to set page size, controlling pagination and set caching speed. This collection  modifies the list that comes before it using common operators.
        /// <para>
        /// Example: 
        /// </para>
        /// <para>
        ///   GET /resources/pagedlist?conditions=pageSize=50,page=3
        /// </para>
        /// <para>
        /// Component Tokens: 
        /// </para>
        /// <para>
        ///   Example: conditions=pageSize=50,page=3
        /// </para>
        /// </param>
        /// <param name="childConditions">A collection of uniquely named semicolon delimited conditional expressions bound to a comma (tokens). Similar to atom paging extension (see conditions), this collection allows you to take an existing list and modify its head, form (GET,POST...) in a way which is optimized and specific to constantly changing database models. Currently on the expand token is supported to allow for related entities  injection in lists.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources?childConditions=expand=orders;fields=name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: childConditions=expand=orders;fields=name[0],closeDate
        /// </para>
        /// </param>
        /// <param name="customFieldConditions">A collection of uniquely named semicolon delimited conditional expressions limiting the properties or &#x27;Custom fields&#x27; which are accessed on a given resource. 
        /// <para>
        /// Ex:
        ///   GET /resources?customFieldConditions=mycustomfield=Yes
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: customfieldconditions=mycustomfield=Yes;(attributes=Q,A,B)
        /// </para>
        /// </param>
        /// <param name="orderBy">A comma delimitedfield, allowing you to sort your results according to properties on a given list.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources/000?orderBy&#x3D;name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: orderBy=firstName,lastName desc
        /// </para>
        /// </param>
        /// <param name="fields">A collection of comma delimited properties which are applied to the request. Fields allow you to shape your payload based on your specific business requirements decreasing the document size.
        /// <para>
        /// Ex:
        ///   GET /resources/000?fields&#x3D;name,deviceType
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: fields&#x3D;name,deviceType
        /// </para>
        /// </param>
        /// <param name="page">The &#x60;page&#x60; parameter, returns a specific set of results starting at the provided page index. (optional)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter, which determines the number of records to be returned in the result set. (optional)</param>
        /// <param name="pageId">Some api&#x27;s return the next page or the previous page, in which case, you should use the next or previous values from within the body or link header (pagination logic within 5005 spec).(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse GetSystemQuoteLinkSetupTestConnection(string clientId, string url, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // SuccessResponse is taken from Data. Both clientId and url must be non-null or the
            // wrapped call throws ApiException.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = GetSystemQuoteLinkSetupTestConnectionWithHttpInfo(clientId, url, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Check if quickconnect is working 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="url">url</param>
        /// <param name="conditions">A collection of uniquely named comma delimited conditional expressions. Inspired by Atom Paging Extension RFC 5005, conditions are used to set page size, controlling pagination and set caching speed. This collection  modifies the list that comes before it using common operators.
        /// <para>
        /// Example: 
        /// </para>
        /// <para>
        ///   GET /resources/pagedlist?conditions=pageSize=50,page=3
        /// </para>
        /// <para>
        /// Component Tokens: 
        /// </para>
        /// <para>
        ///   Example: conditions=pageSize=50,page=3
        /// </para>
        /// </param>
        /// <param name="childConditions">A collection of uniquely named semicolon delimited conditional expressions bound to a comma (tokens). Similar to atom paging extension (see conditions), this collection allows you to take an existing list and modify its head, form (GET,POST...) in a way which is optimized and specific to constantly changing database models. Currently on the expand token is supported to allow for related entities  injection in lists.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources?childConditions=expand=orders;fields=name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: childConditions=expand=orders;fields=name[0],closeDate
        /// </para>
        /// </param>
        /// <param name="customFieldConditions">A collection of uniquely named semicolon delimited conditional expressions limiting the properties or &#x27;Custom fields&#x27; which are accessed on a given resource. 
        /// <para>
        /// Ex:
        ///   GET /resources?customFieldConditions=mycustomfield=Yes
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: customfieldconditions=mycustomfield=Yes;(attributes=Q,A,B)
        /// </para>
        /// </param>
        /// <param name="orderBy">A comma delimitedfield, allowing you to sort your results according to properties on a given list.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources/000?orderBy&#x3D;name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: orderBy=firstName,lastName desc
        /// </para>
        /// </param>
        /// <param name="fields">A collection of comma delimited properties which are applied to the request. Fields allow you to shape your payload based on your specific business requirements decreasing the document size.
        /// <para>
        /// Ex:
        ///   GET /resources/000?fields&#x3D;name,deviceType
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: fields&#x3D;name,deviceType
        /// </para>
        /// </param>
        /// <param name="page">The &#x60;page&#x60; parameter, returns a specific set of results starting at the provided page index. (optional)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter, which determines the number of records to be returned in the result set. (optional)</param>
        /// <param name="pageId">Some api&#x27;s return the next page or the previous page, in which case, you should use the next or previous values from within the body or link header (pagination logic within 5005 spec).(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<SuccessResponse> GetSystemQuoteLinkSetupTestConnectionWithHttpInfo(string clientId, string url, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling QuoteLinksApi->GetSystemQuoteLinkSetupTestConnection");
            // verify the required parameter 'url' is set
            if (url == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'url' when calling QuoteLinksApi->GetSystemQuoteLinkSetupTestConnection");

            // By this point clientId and url are both non-null; empty strings pass both checks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The test call asks for the same versioned vendor media type as the CRUD calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "url", url));
            // The optional query values are built exactly as for the list call.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId goes in the header; an empty string is not rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the qualified label; the factory gets
            // "GetSystemQuoteLinkSetupTestConnection".
            localVarRequestOptions.Operation = "QuoteLinksApi.GetSystemQuoteLinkSetupTestConnection";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<SuccessResponse>("/system/quoteLinkSetup/testConnection", localVarRequestOptions, this.Configuration);

            // The test request has already completed here. Only the factory turns an error status
            // into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemQuoteLinkSetupTestConnection", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The response is returned as received, with the status code still available to the
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// Check if quickconnect is working 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="url">url</param>
        /// <param name="conditions">A collection of uniquely named comma delimited conditional expressions. Inspired by Atom Paging Extension RFC 5005, conditions are used to set page size, controlling pagination and set caching speed. This collection  modifies the list that comes before it using common operators.
        /// <para>
        /// Example: 
        /// </para>
        /// <para>
        ///   GET /resources/pagedlist?conditions=pageSize=50,page=3
        /// </para>
        /// <para>
        /// Component Tokens: 
        /// </para>
        /// <para>
        ///   Example: conditions=pageSize=50,page=3
        /// </para>
        /// </param>
        /// <param name="childConditions">A collection of uniquely named semicolon delimited conditional expressions bound to a comma (tokens). Similar to atom paging extension (see conditions), this collection allows you to take an existing list and modify its head, form (GET,POST...) in a way which is optimized and specific to constantly changing database models. Currently on the expand token is supported to allow for related entities  injection in lists.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources?childConditions=expand=orders;fields=name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: childConditions=expand=orders;fields=name[0],closeDate
        /// </para>
        /// </param>
        /// <param name="customFieldConditions">A collection of uniquely named semicolon delimited conditional expressions limiting the properties or &#x27;Custom fields&#x27; which are accessed on a given resource. 
        /// <para>
        /// Ex:
        ///   GET /resources?customFieldConditions=mycustomfield=Yes
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: customfieldconditions=mycustomfield=Yes;(attributes=Q,A,B)
        /// </para>
        /// </param>
        /// <param name="orderBy">A comma delimitedfield, allowing you to sort your results according to properties on a given list.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources/000?orderBy&#x3D;name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: orderBy=firstName,lastName desc
        /// </para>
        /// </param>
        /// <param name="fields">A collection of comma delimited properties which are applied to the request. Fields allow you to shape your payload based on your specific business requirements decreasing the document size.
        /// <para>
        /// Ex:
        ///   GET /resources/000?fields&#x3D;name,deviceType
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: fields&#x3D;name,deviceType
        /// </para>
        /// </param>
        /// <param name="page">The &#x60;page&#x60; parameter, returns a specific set of results starting at the provided page index. (optional)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter, which determines the number of records to be returned in the result set. (optional)</param>
        /// <param name="pageId">Some api&#x27;s return the next page or the previous page, in which case, you should use the next or previous values from within the body or link header (pagination logic within 5005 spec).(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> GetSystemQuoteLinkSetupTestConnectionAsync(string clientId, string url, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This forwards url with the other arguments and unwraps Data after the await.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await GetSystemQuoteLinkSetupTestConnectionWithHttpInfoAsync(clientId, url, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Check if quickconnect is working 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="url">url</param>
        /// <param name="conditions">A collection of uniquely named comma delimited conditional expressions. Inspired by Atom Paging Extension RFC 5005, conditions are used to set page size, controlling pagination and set caching speed. This collection  modifies the list that comes before it using common operators.
        /// <para>
        /// Example: 
        /// </para>
        /// <para>
        ///   GET /resources/pagedlist?conditions=pageSize=50,page=3
        /// </para>
        /// <para>
        /// Component Tokens: 
        /// </para>
        /// <para>
        ///   Example: conditions=pageSize=50,page=3
        /// </para>
        /// </param>
        /// <param name="childConditions">A collection of uniquely named semicolon delimited conditional expressions bound to a comma (tokens). Similar to atom paging extension (see conditions), this collection allows you to take an existing list and modify its head, form (GET,POST...) in a way which is optimized and specific to constantly changing database models. Currently on the expand token is supported to allow for related entities  injection in lists.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources?childConditions=expand=orders;fields=name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: childConditions=expand=orders;fields=name[0],closeDate
        /// </para>
        /// </param>
        /// <param name="customFieldConditions">A collection of uniquely named semicolon delimited conditional expressions limiting the properties or &#x27;Custom fields&#x27; which are accessed on a given resource. 
        /// <para>
        /// Ex:
        ///   GET /resources?customFieldConditions=mycustomfield=Yes
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: customfieldconditions=mycustomfield=Yes;(attributes=Q,A,B)
        /// </para>
        /// </param>
        /// <param name="orderBy">A comma delimitedfield, allowing you to sort your results according to properties on a given list.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        ///   GET /resources/000?orderBy&#x3D;name
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Example: orderBy=firstName,lastName desc
        /// </para>
        /// </param>
        /// <param name="fields">A collection of comma delimited properties which are applied to the request. Fields allow you to shape your payload based on your specific business requirements decreasing the document size.
        /// <para>
        /// Ex:
        ///   GET /resources/000?fields&#x3D;name,deviceType
        /// </para>
        /// <para>
        /// Component Tokens:
        /// </para>
        /// <para>
        ///   Ex: fields&#x3D;name,deviceType
        /// </para>
        /// </param>
        /// <param name="page">The &#x60;page&#x60; parameter, returns a specific set of results starting at the provided page index. (optional)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter, which determines the number of records to be returned in the result set. (optional)</param>
        /// <param name="pageId">Some api&#x27;s return the next page or the previous page, in which case, you should use the next or previous values from within the body or link header (pagination logic within 5005 spec).(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SuccessResponse>> GetSystemQuoteLinkSetupTestConnectionWithHttpInfoAsync(string clientId, string url, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling QuoteLinksApi->GetSystemQuoteLinkSetupTestConnection");
            // verify the required parameter 'url' is set
            if (url == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'url' when calling QuoteLinksApi->GetSystemQuoteLinkSetupTestConnection");

            // Missing clientId or url faults the returned Task instead of throwing at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "url", url)); // query parameter
            // The query building matches the sync test call, with the same null-only rule.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after all query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "QuoteLinksApi.GetSystemQuoteLinkSetupTestConnection";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SuccessResponse>("/system/quoteLinkSetup/testConnection", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited request, possibly off the caller's context.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemQuoteLinkSetupTestConnection", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The response is returned unchanged when the factory accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// Patch QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>QuoteLink</returns>
        public QuoteLink PatchSystemQuoteLinkSetupById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // This returns the QuoteLink from Data. patchOperation must be non-null; an empty list
            // is still sent.
            Velriren.Client.ApiResponse<QuoteLink> localVarResponse = PatchSystemQuoteLinkSetupByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of QuoteLink</returns>
        public Velriren.Client.ApiResponse<QuoteLink> PatchSystemQuoteLinkSetupByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling QuoteLinksApi->PatchSystemQuoteLinkSetupById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling QuoteLinksApi->PatchSystemQuoteLinkSetupById");

            // A fresh options object is created, so the body set below belongs to this request
            // only.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PATCH carries a JSON body, so application/json is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unlike the GET and DELETE calls, a Content-Type value is expected here because the
            // list is non-empty.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the path unchecked; 0 or a negative value is sent as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list becomes the request body. Null was rejected above, but an empty list
            // passes and is sent, and its entries are not inspected here.
            localVarRequestOptions.Data = patchOperation;

            // This qualified label differs from the unqualified name given to the factory.
            localVarRequestOptions.Operation = "QuoteLinksApi.PatchSystemQuoteLinkSetupById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<QuoteLink>("/system/quoteLinkSetup/{id}", localVarRequestOptions, this.Configuration);

            // The PATCH has already reached the server when this block runs, so a thrown exception
            // does not roll it back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemQuoteLinkSetupById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The response carries the QuoteLink as returned by the server.
            return localVarResponse;
        }

        /// <summary>
        /// Patch QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QuoteLink</returns>
        public async System.Threading.Tasks.Task<QuoteLink> PatchSystemQuoteLinkSetupByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Arguments are forwarded and Data unwrapped after an await that does not resume on
            // the caller's context.
            Velriren.Client.ApiResponse<QuoteLink> localVarResponse = await PatchSystemQuoteLinkSetupByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (QuoteLink)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<QuoteLink>> PatchSystemQuoteLinkSetupByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling QuoteLinksApi->PatchSystemQuoteLinkSetupById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling QuoteLinksApi->PatchSystemQuoteLinkSetupById");

            // A null clientId or patchOperation faults the Task instead of throwing synchronously.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON body needs application/json, as in the sync patch.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is the body. An empty list is sent as in the sync variant.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "QuoteLinksApi.PatchSystemQuoteLinkSetupById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<QuoteLink>("/system/quoteLinkSetup/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited PATCH, which has already been applied or refused by the
            // server.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemQuoteLinkSetupById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The response is returned as received once the factory accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// Post new QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="quoteLink">quoteLink</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>QuoteLink</returns>
        public QuoteLink PostSystemQuoteLinkSetup(string clientId, QuoteLink quoteLink, int operationIndex = 0)
        {
            // This returns the created QuoteLink from Data. quoteLink must be non-null or the
            // wrapped call throws ApiException.
            Velriren.Client.ApiResponse<QuoteLink> localVarResponse = PostSystemQuoteLinkSetupWithHttpInfo(clientId, quoteLink, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post new QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="quoteLink">quoteLink</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of QuoteLink</returns>
        public Velriren.Client.ApiResponse<QuoteLink> PostSystemQuoteLinkSetupWithHttpInfo(string clientId, QuoteLink quoteLink, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling QuoteLinksApi->PostSystemQuoteLinkSetup");
            // verify the required parameter 'quoteLink' is set
            if (quoteLink == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'quoteLink' when calling QuoteLinksApi->PostSystemQuoteLinkSetup");

            // A new options object holds this request's body and header only.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so application/json is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // POST targets the collection path, so there is no id path value; clientId is the only
            // header parameter added here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The QuoteLink instance is the body; none of its fields are read or checked here.
            localVarRequestOptions.Data = quoteLink;

            // This qualified label differs from the unqualified name passed to the factory.
            localVarRequestOptions.Operation = "QuoteLinksApi.PostSystemQuoteLinkSetup";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<QuoteLink>("/system/quoteLinkSetup", localVarRequestOptions, this.Configuration);

            // The create has already been sent when this block runs, so an exception here does not
            // prevent it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemQuoteLinkSetup", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The response is returned with the server's QuoteLink in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Post new QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="quoteLink">quoteLink</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QuoteLink</returns>
        public async System.Threading.Tasks.Task<QuoteLink> PostSystemQuoteLinkSetupAsync(string clientId, QuoteLink quoteLink, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This unwraps the created QuoteLink after the await; argument errors surface through
            // the Task.
            Velriren.Client.ApiResponse<QuoteLink> localVarResponse = await PostSystemQuoteLinkSetupWithHttpInfoAsync(clientId, quoteLink, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post new QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="quoteLink">quoteLink</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (QuoteLink)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<QuoteLink>> PostSystemQuoteLinkSetupWithHttpInfoAsync(string clientId, QuoteLink quoteLink, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling QuoteLinksApi->PostSystemQuoteLinkSetup");
            // verify the required parameter 'quoteLink' is set
            if (quoteLink == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'quoteLink' when calling QuoteLinksApi->PostSystemQuoteLinkSetup");

            // A null clientId or quoteLink faults the Task rather than throwing on the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The QuoteLink becomes the body unchanged, as in the sync post.
            localVarRequestOptions.Data = quoteLink;

            localVarRequestOptions.Operation = "QuoteLinksApi.PostSystemQuoteLinkSetup";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<QuoteLink>("/system/quoteLinkSetup", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited POST, possibly on a thread-pool thread.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemQuoteLinkSetup", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The response is returned unchanged once the factory accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// Put QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="quoteLink">quoteLink</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>QuoteLink</returns>
        public QuoteLink PutSystemQuoteLinkSetupById(int id, string clientId, QuoteLink quoteLink, int operationIndex = 0)
        {
            // This returns the QuoteLink from Data. Both clientId and quoteLink must be non-null.
            Velriren.Client.ApiResponse<QuoteLink> localVarResponse = PutSystemQuoteLinkSetupByIdWithHttpInfo(id, clientId, quoteLink, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="quoteLink">quoteLink</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of QuoteLink</returns>
        public Velriren.Client.ApiResponse<QuoteLink> PutSystemQuoteLinkSetupByIdWithHttpInfo(int id, string clientId, QuoteLink quoteLink, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling QuoteLinksApi->PutSystemQuoteLinkSetupById");
            // verify the required parameter 'quoteLink' is set
            if (quoteLink == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'quoteLink' when calling QuoteLinksApi->PutSystemQuoteLinkSetupById");

            // A fresh options object is created for the replace request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so application/json is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id alone selects the record on this side; the body object is not read or
            // compared with it here. 0 or a negative id is sent as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full QuoteLink becomes the body; its fields are not checked here.
            localVarRequestOptions.Data = quoteLink;

            // This qualified label differs from the unqualified name the factory receives.
            localVarRequestOptions.Operation = "QuoteLinksApi.PutSystemQuoteLinkSetupById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<QuoteLink>("/system/quoteLinkSetup/{id}", localVarRequestOptions, this.Configuration);

            // The PUT has already been sent when this block runs; an exception here does not undo
            // it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemQuoteLinkSetupById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The response is returned with the server's QuoteLink in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Put QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="quoteLink">quoteLink</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QuoteLink</returns>
        public async System.Threading.Tasks.Task<QuoteLink> PutSystemQuoteLinkSetupByIdAsync(int id, string clientId, QuoteLink quoteLink, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This forwards all arguments and unwraps Data after an await that does not resume on
            // the caller's context.
            Velriren.Client.ApiResponse<QuoteLink> localVarResponse = await PutSystemQuoteLinkSetupByIdWithHttpInfoAsync(id, clientId, quoteLink, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Put QuoteLink. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID assigned to you when you registered. This is required for all API calls.</param>
        /// <param name="quoteLink">quoteLink</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (QuoteLink)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<QuoteLink>> PutSystemQuoteLinkSetupByIdWithHttpInfoAsync(int id, string clientId, QuoteLink quoteLink, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling QuoteLinksApi->PutSystemQuoteLinkSetupById");
            // verify the required parameter 'quoteLink' is set
            if (quoteLink == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'quoteLink' when calling QuoteLinksApi->PutSystemQuoteLinkSetupById");

            // A null clientId or quoteLink faults the returned Task instead of throwing
            // synchronously.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is unchecked, matching the sync variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The QuoteLink is the body, as in the sync put.
            localVarRequestOptions.Data = quoteLink;

            localVarRequestOptions.Operation = "QuoteLinksApi.PutSystemQuoteLinkSetupById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<QuoteLink>("/system/quoteLinkSetup/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited PUT, possibly off the caller's context.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemQuoteLinkSetupById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The response is returned as received once the factory accepts it.
            return localVarResponse;
        }

    }
}
