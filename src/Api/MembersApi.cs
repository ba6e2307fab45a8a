using System;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MembersApi : IMembersApi
    {
        /// <summary>
        /// Every constructor overwrites this with DefaultExceptionFactory. The null-returning
        /// lambda only keeps the field non-null until that assignment runs.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MembersApi"/> class
        /// using the global configuration.
        /// </summary>
        public MembersApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MembersApi"/> class
        /// using the global configuration and the given base path.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public MembersApi(String basePath)
        {
            // The base path is only an overlay merged with GlobalConfiguration.Instance. Settings
            // held globally also apply to this instance, and the merged result decides the base
            // path, so a null argument is accepted here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients get the merged base path once, at construction. Assigning Configuration
            // later does not rebuild them; it only changes what GetBasePath reports and what is
            // handed to each request.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The async methods use only this second instance. Replacing Client alone leaves every
            // Async call on the old client, and the reverse holds for AsynchronousClient.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment the field would keep the null-returning lambda, and no
            // response would ever be turned into an exception by this class.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MembersApi"/> class
        /// using the Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public MembersApi(Velriren.Client.Configuration configuration)
        {
            // The null check comes before the merge, so a null argument fails here with
            // ArgumentNullException. The string constructor, by contrast, accepts a null base
            // path.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given configuration is merged with the global one, not used as is. The
            // three-argument constructor is the one that skips GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The clients take only the merged base path. The rest of the configuration reaches
            // them on each call, as the third argument of every request.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This goes through the property setter, which accepts any delegate. The multicast
            // check only happens on the next read.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MembersApi"/> class
        /// using a Velriren.Client.ISynchronousClient, Velriren.Client.IAsynchronousClient and Velriren.Client.IReadableConfiguration
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MembersApi(
            Velriren.Client.ISynchronousClient client,
            Velriren.Client.IAsynchronousClient asyncClient,
            Velriren.Client.IReadableConfiguration configuration
        )
        {
            // All three are dereferenced without further checks in every request method. Checking
            // here makes a null fail at construction instead of as a NullReferenceException on the
            // first call.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Taken as given, with no merge against GlobalConfiguration.Instance, unlike the other
            // two constructors. This is the only way to build an instance that ignores global
            // settings.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get DefaultExceptionFactory for error mapping. Set
            // ExceptionFactory after construction to change that.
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
            // Reads the current Configuration. After Configuration is reassigned, this can differ
            // from the base path the constructor-built clients were created with.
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
            // Each request reads this getter twice, once for the null test and once to invoke it.
            // The multicast check therefore runs on every call, not once at assignment.
            get
            {
                // A multicast delegate returns only the last target's result, so exceptions built
                // by the earlier targets would be dropped silently. The getter refuses such a
                // delegate instead of letting errors disappear.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The setter accepts a combined delegate without complaint, so this error
                    // shows up at the first request after the assignment, not where the delegates
                    // were combined.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed here and switches off exception mapping. Every request method skips
            // the factory when this is null and hands back the raw response, error status
            // included.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// DELETE /system/members/{id}/unusedTimeSheets
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemMembersByIdUnusedTimeSheets(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so a caller of this void form learns of a failure only
            // through an exception. With ExceptionFactory set to null, nothing in this class
            // raises one.
            DeleteSystemMembersByIdUnusedTimeSheetsWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// DELETE /system/members/{id}/unusedTimeSheets
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemMembersByIdUnusedTimeSheetsWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->DeleteSystemMembersByIdUnusedTimeSheets");

            // Builds a DELETE with no body. id goes into the path and clientId into a header;
            // nothing goes into the query.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because the request carries no body, so no Content-Type is needed.
            string[] _contentTypes = new string[] {
            };
            // Also empty: the endpoint declares no response body, which matches the Object type
            // used for the call.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null test lets an empty type list leave the header off rather than adding an
            // empty value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same for Accept. With no listed types, this request adds no Accept header here.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is an int, so it needs no null check. Zero and negative values are not rejected
            // here; the server decides what they mean.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as an HTTP header, never as a query value. Only null is rejected
            // above, so any other string is converted and sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Operation name carries the "MembersApi." prefix, but the name handed to
            // ExceptionFactory below does not. Code that matches on either must use the matching
            // form.
            localVarRequestOptions.Operation = "MembersApi.DeleteSystemMembersByIdUnusedTimeSheets";
            // Stored for the client to read; this class sets the value but never reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/system/members/{id}/unusedTimeSheets", localVarRequestOptions, this.Configuration);
            // The getter runs again for the call below. It throws InvalidOperationException here
            // if a multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemMembersByIdUnusedTimeSheets", localVarResponse);
                // The factory alone decides what counts as a failure. A null result means the
                // response goes back to the caller unchanged.
                if (_exception != null) throw _exception;
            }

            // The status code and headers stay visible to callers of this form, unlike the void
            // wrapper above.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /system/members/{id}/unusedTimeSheets
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemMembersByIdUnusedTimeSheetsAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. That avoids the deadlock capturing it would cause when a caller blocks on
            // the returned task.
            await DeleteSystemMembersByIdUnusedTimeSheetsWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /system/members/{id}/unusedTimeSheets
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemMembersByIdUnusedTimeSheetsWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->DeleteSystemMembersByIdUnusedTimeSheets");

            // Mirrors the synchronous builder step for step. A change to headers, path or body
            // must be made in both forms, or they will send different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type, as in the synchronous form.
            string[] _contentTypes = new string[] {
            };
            // No declared response type, so no Accept header is chosen below.
            string[] _accepts = new string[] {
            };

            // Null when the list is empty, which leaves Content-Type unset.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Null when the list is empty, which leaves Accept unset.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same int-to-string conversion as the synchronous form, so both forms build
            // identical paths.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only null was rejected above, so the header carries whatever string was passed.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same Operation name as the synchronous form; the options do not tell the two apart.
            localVarRequestOptions.Operation = "MembersApi.DeleteSystemMembersByIdUnusedTimeSheets";
            // The cancellation token is not stored in the options; it is passed to DeleteAsync
            // directly.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/members/{id}/unusedTimeSheets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same name goes to the factory as in the synchronous form, so a factory cannot
            // tell the two forms apart by name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemMembersByIdUnusedTimeSheets", localVarResponse);
                // Thrown from inside the async method, so it surfaces when the task is awaited,
                // not when the method is first called.
                if (_exception != null) throw _exception;
            }

            // The awaited void wrapper drops this; only callers of the WithHttpInfo form see the
            // response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /system/members
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Member&gt;</returns>
        public List<Member> GetSystemMembers(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only Data. Use GetSystemMembersWithHttpInfo when the status code or response
            // headers are needed.
            Velriren.Client.ApiResponse<List<Member>> localVarResponse = GetSystemMembersWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned without a null check, so whatever the client deserialized, null
            // included, reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /system/members
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Member&gt;</returns>
        public Velriren.Client.ApiResponse<List<Member>> GetSystemMembersWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->GetSystemMembers");

            // Builds a GET on the member collection. Every filter is an optional query value, and
            // clientId is the only required input.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            // The single entry is a vendor JSON type with a version parameter. The version travels
            // in Accept, not in the URL, so editing it changes the request without any visible
            // change to the path.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Stays unset because the content type list is empty.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // With one listed type, this header is the only place the requested version is sent.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional value is added only when non-null. An omitted filter is left out of
            // the query entirely rather than sent empty.
            if (conditions != null)
            {
                // conditions is passed through as one opaque string. No syntax check happens here,
                // so the server is the first to see a malformed expression.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // childConditions is treated the same way: added whole and unparsed.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // customFieldConditions is also passed through unparsed.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // orderBy is opaque too. The client does not check field names or sort direction.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // fields narrows what the server returns. Member objects built from such a
                // response carry only the listed fields; the rest keep their unset values.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // page is an int?, so 0 is sent rather than treated as absent; only null omits it.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // No upper or lower bound is checked on pageSize here.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // pageId is independent of page. The client sends both when both are set and
                // leaves any conflict to the server.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Headers and query values go into separate collections, so the order of these Add
            // calls does not change the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Operation keeps the "MembersApi." prefix; the factory below receives the bare
            // name.
            localVarRequestOptions.Operation = "MembersApi.GetSystemMembers";
            // Set for the client to read; nothing in this class reads it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Member>>("/system/members", localVarRequestOptions, this.Configuration);
            // Null here skips mapping, and the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory sees the bare name "GetSystemMembers".
                Exception _exception = ExceptionFactory("GetSystemMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers intact for callers who need more than the list.
            return localVarResponse;
        }

        /// <summary>
        /// GET /system/members
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Member&gt;</returns>
        public async System.Threading.Tasks.Task<List<Member>> GetSystemMembersAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // operationIndex and cancellationToken are passed on, so both reach the request.
            Velriren.Client.ApiResponse<List<Member>> localVarResponse = await GetSystemMembersWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is not null-checked before it is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /system/members
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Member&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Member>>> GetSystemMembersWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->GetSystemMembers");

            // The same query building as the synchronous form. Keep the two in step when adding or
            // renaming a filter.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on a GET, so nothing is listed.
            string[] _contentTypes = new string[] {
            };
            // The same versioned type as the synchronous form. A mismatch between the two would
            // make the forms ask for different versions.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type stays unset for the empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept carries the version parameter, as in the synchronous form.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null filter is omitted, never sent as an empty value.
            if (conditions != null)
            {
                // Passed as one string with no client-side parsing.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // childConditions is forwarded unparsed.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // customFieldConditions is forwarded unparsed.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // orderBy is forwarded unchecked.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // With fields set, the returned Members carry only the listed properties.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // 0 is a real value here; only null drops the parameter.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // The size is forwarded without any bound check.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // pageId can travel together with page; no combination is rejected here.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Required, and sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Identical to the synchronous Operation name.
            localVarRequestOptions.Operation = "MembersApi.GetSystemMembers";
            // Stored with the options; it does not change the path or the query.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Member>>("/system/members", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter can throw here for a multicast delegate, before the response is examined.
            if (ExceptionFactory != null)
            {
                // The same factory name as the synchronous form.
                Exception _exception = ExceptionFactory("GetSystemMembers", localVarResponse);
                // Surfaces when the task is awaited.
                if (_exception != null) throw _exception;
            }

            // The full response, for callers who need the status code or headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /system/members/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Member</returns>
        public Member GetSystemMembersById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // A single-record read that still accepts every collection filter and passes them on
            // unchanged.
            Velriren.Client.ApiResponse<Member> localVarResponse = GetSystemMembersByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returned without a null check on Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /system/members/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Member</returns>
        public Velriren.Client.ApiResponse<Member> GetSystemMembersByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->GetSystemMembersById");

            // Combines a path id with the full set of optional query filters, even though the path
            // addresses one member.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET with no body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // The same versioned media type as the list call, so both deserialize into the same
            // Member shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Skipped because the list is empty.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Set from the single versioned entry.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placed into the {id} segment of the path, not into the query. Zero and negative ids
            // are not rejected here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The filters below are optional and omitted when null, exactly as in the collection
            // call.
            if (conditions != null)
            {
                // Forwarded without parsing, even though the path already picks one record.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // childConditions is forwarded unparsed.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // customFieldConditions is forwarded unparsed.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // orderBy is forwarded even though one record is expected.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // fields limits which Member properties come back filled.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // Paging values are forwarded as given; 0 is sent, null is omitted.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // pageSize is forwarded without a bound check.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // pageId is sent alongside page if both are set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The header is added last; its position relative to the query values has no effect on
            // the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Operation name carries the class prefix.
            localVarRequestOptions.Operation = "MembersApi.GetSystemMembersById";
            // Stored, not read here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Member>("/system/members/{id}", localVarRequestOptions, this.Configuration);
            // A null factory leaves error responses unmapped.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare name "GetSystemMembersById".
                Exception _exception = ExceptionFactory("GetSystemMembersById", localVarResponse);
                // Thrown only for a non-null factory result.
                if (_exception != null) throw _exception;
            }

            // The response with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /system/members/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Member</returns>
        public async System.Threading.Tasks.Task<Member> GetSystemMembersByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Token and index are passed through to the request.
            Velriren.Client.ApiResponse<Member> localVarResponse = await GetSystemMembersByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data goes back as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /system/members/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Member)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Member>> GetSystemMembersByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->GetSystemMembersById");

            // Builds the same request as the synchronous form; keep the two identical.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // The version in Accept must match the synchronous form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Unset for the empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Taken from the single entry.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placed into the path as in the synchronous form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters, each dropped when null.
            if (conditions != null)
            {
                // Opaque string, forwarded as is.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Forwarded as is.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Forwarded as is.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Forwarded as is.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Narrows the properties filled in the returned Member.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // 0 is sent; null is not.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Forwarded without limits.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // Sent even when page is also set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same Operation name as the synchronous form.
            localVarRequestOptions.Operation = "MembersApi.GetSystemMembersById";
            // Stored for the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Member>("/system/members/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter may throw for a multicast delegate.
            if (ExceptionFactory != null)
            {
                // The bare name is passed, not the Operation string.
                Exception _exception = ExceptionFactory("GetSystemMembersById", localVarResponse);
                // Raised through the awaited task.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /system/members/{id}/usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">memberRecId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetSystemMembersByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // id is documented as memberRecId, the same int that the other by-id calls put in the
            // path.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetSystemMembersByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // A null Data is passed through unchanged.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /system/members/{id}/usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">memberRecId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetSystemMembersByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->GetSystemMembersByIdUsages");

            // GET of usages under one member. The query filters apply to the usage list, not to
            // the member.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };
            // The same versioned JSON type as the member calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unset for the empty list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept carries the version.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Selects whose usages are read. An id with no member is not detected here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each filter is sent only when non-null.
            if (conditions != null)
            {
                // Opaque, checked only by the server.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Forwarded unparsed.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Forwarded unparsed.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Forwarded unchecked.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Limits which Usage properties come back filled.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // 0 is sent as a page value.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // No bound check.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // Sent alongside page if both are set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The required clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Operation name differs from that of the /usages/list call, though both return
            // List<Usage>.
            localVarRequestOptions.Operation = "MembersApi.GetSystemMembersByIdUsages";
            // Stored, not read here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/system/members/{id}/usages", localVarRequestOptions, this.Configuration);
            // Skipped when the factory is null.
            if (ExceptionFactory != null)
            {
                // The factory name is "GetSystemMembersByIdUsages", which keeps it apart from the
                // /list variant.
                Exception _exception = ExceptionFactory("GetSystemMembersByIdUsages", localVarResponse);
                // Thrown only for a non-null result.
                if (_exception != null) throw _exception;
            }

            // The response with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /system/members/{id}/usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">memberRecId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetSystemMembersByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation and the index reach the request.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetSystemMembersByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is not null-checked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /system/members/{id}/usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">memberRecId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetSystemMembersByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->GetSystemMembersByIdUsages");

            // The async copy of the usages request; keep it in step with the synchronous one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Must match the synchronous Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type for the empty list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned Accept.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The member id goes into the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are omitted when null.
            if (conditions != null)
            {
                // Opaque string.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Opaque string.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Opaque string.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Opaque string.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Narrows the returned Usage properties.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // 0 is a real page value.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Unbounded here.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // May accompany page.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Header, not query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same Operation as the synchronous form.
            localVarRequestOptions.Operation = "MembersApi.GetSystemMembersByIdUsages";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/system/members/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter may throw here.
            if (ExceptionFactory != null)
            {
                // Same factory name as the synchronous form.
                Exception _exception = ExceptionFactory("GetSystemMembersByIdUsages", localVarResponse);
                // Surfaces on await.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /system/members/{id}/usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">memberRecId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetSystemMembersByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Same parameters and return type as GetSystemMembersByIdUsages but a different path.
            // Picking one by signature alone can silently hit the wrong endpoint.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetSystemMembersByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /system/members/{id}/usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">memberRecId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetSystemMembersByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->GetSystemMembersByIdUsagesList");

            // GET on the /usages/list path. The filters are forwarded exactly as for /usages.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // The same versioned type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unset.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Carries the version.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The member id goes into the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are optional and dropped when null.
            if (conditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Limits the filled properties.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // 0 is sent.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Unbounded.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // Can coexist with page.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Operation name ends in "UsagesList", the only thing here besides the path that
            // separates this call from /usages.
            localVarRequestOptions.Operation = "MembersApi.GetSystemMembersByIdUsagesList";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/system/members/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // Skipped when the factory is null.
            if (ExceptionFactory != null)
            {
                // A factory keyed on names must handle this and "GetSystemMembersByIdUsages"
                // separately.
                Exception _exception = ExceptionFactory("GetSystemMembersByIdUsagesList", localVarResponse);
                // Thrown for a non-null result.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /system/members/{id}/usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">memberRecId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetSystemMembersByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Passes the token and index on.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetSystemMembersByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /system/members/{id}/usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">memberRecId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetSystemMembersByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->GetSystemMembersByIdUsagesList");

            // The async copy of the /usages/list request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Must match the synchronous Accept.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unset.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The member id goes into the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are omitted.
            if (conditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Narrows properties.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // 0 is sent.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Unbounded.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // May accompany page.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same Operation as the synchronous form.
            localVarRequestOptions.Operation = "MembersApi.GetSystemMembersByIdUsagesList";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/system/members/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter may throw.
            if (ExceptionFactory != null)
            {
                // Same factory name as the synchronous form.
                Exception _exception = ExceptionFactory("GetSystemMembersByIdUsagesList", localVarResponse);
                // Raised on await.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /system/members/calendarsync
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MemberForCalSync&gt;</returns>
        public List<MemberForCalSync> GetSystemMembersCalendarsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns MemberForCalSync, not Member, so results from this call cannot be mixed with
            // Member lists without conversion.
            Velriren.Client.ApiResponse<List<MemberForCalSync>> localVarResponse = GetSystemMembersCalendarsyncWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /system/members/calendarsync
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MemberForCalSync&gt;</returns>
        public Velriren.Client.ApiResponse<List<MemberForCalSync>> GetSystemMembersCalendarsyncWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->GetSystemMembersCalendarsync");

            // GET on /calendarsync; there is no path id, and the filters select which members are
            // returned.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // The same versioned type as the Member calls, although the element type differs.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unset.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are sent only when non-null.
            if (conditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Narrows which MemberForCalSync properties are filled.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // 0 is sent.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Unbounded.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // Can coexist with page.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation with prefix.
            localVarRequestOptions.Operation = "MembersApi.GetSystemMembersCalendarsync";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<MemberForCalSync>>("/system/members/calendarsync", localVarRequestOptions, this.Configuration);
            // Skipped when null.
            if (ExceptionFactory != null)
            {
                // Bare name for the factory.
                Exception _exception = ExceptionFactory("GetSystemMembersCalendarsync", localVarResponse);
                // Thrown for a non-null result.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /system/members/calendarsync
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;MemberForCalSync&gt;</returns>
        public async System.Threading.Tasks.Task<List<MemberForCalSync>> GetSystemMembersCalendarsyncAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Token and index are passed on.
            Velriren.Client.ApiResponse<List<MemberForCalSync>> localVarResponse = await GetSystemMembersCalendarsyncWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /system/members/calendarsync
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MemberForCalSync&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<MemberForCalSync>>> GetSystemMembersCalendarsyncWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->GetSystemMembersCalendarsync");

            // The async copy of the calendarsync request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Must match the synchronous form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unset.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted.
            if (conditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Narrows properties.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // 0 is sent.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Unbounded.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // May accompany page.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same Operation.
            localVarRequestOptions.Operation = "MembersApi.GetSystemMembersCalendarsync";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<MemberForCalSync>>("/system/members/calendarsync", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter may throw.
            if (ExceptionFactory != null)
            {
                // Same factory name.
                Exception _exception = ExceptionFactory("GetSystemMembersCalendarsync", localVarResponse);
                // Raised on await.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /system/members/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemMembersCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns a Count object rather than an int. The caller reads the number from its
            // property.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemMembersCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // A null Data is passed through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /system/members/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemMembersCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->GetSystemMembersCount");

            // GET on /count. It accepts the same paging and ordering values as the list call and
            // forwards them; the client does not drop those that have no bearing on a count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Versioned type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unset.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the non-null filters are sent.
            if (conditions != null)
            {
                // conditions narrows what is counted, the same way it narrows the list.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Forwarded even though order cannot change a count.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Forwarded as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // Forwarded; 0 is sent.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Forwarded without a bound check.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // Forwarded if set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation with prefix.
            localVarRequestOptions.Operation = "MembersApi.GetSystemMembersCount";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/members/count", localVarRequestOptions, this.Configuration);
            // Skipped when null.
            if (ExceptionFactory != null)
            {
                // Bare name for the factory.
                Exception _exception = ExceptionFactory("GetSystemMembersCount", localVarResponse);
                // Thrown for a non-null result.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /system/members/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemMembersCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Token and index are passed on.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemMembersCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /system/members/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemMembersCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->GetSystemMembersCount");

            // The async copy of the count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Must match the synchronous form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unset.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted.
            if (conditions != null)
            {
                // Narrows what is counted.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Forwarded as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Forwarded as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // 0 is sent.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Unbounded.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // Forwarded if set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same Operation.
            localVarRequestOptions.Operation = "MembersApi.GetSystemMembersCount";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/members/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter may throw.
            if (ExceptionFactory != null)
            {
                // Same factory name.
                Exception _exception = ExceptionFactory("GetSystemMembersCount", localVarResponse);
                // Raised on await.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /system/members/withSso
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Member&gt;</returns>
        public List<Member> GetSystemMembersWithSso(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Same signature and return type as GetSystemMembers but a different path. Only the
            // method name tells them apart at the call site.
            Velriren.Client.ApiResponse<List<Member>> localVarResponse = GetSystemMembersWithSsoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /system/members/withSso
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Member&gt;</returns>
        public Velriren.Client.ApiResponse<List<Member>> GetSystemMembersWithSsoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->GetSystemMembersWithSso");

            // GET on /withSso, with the same optional filters as the full member list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Versioned type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unset.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null filters are sent.
            if (conditions != null)
            {
                // Opaque; applied by the server on top of what the path already selects.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Narrows the Member properties filled.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // 0 is sent.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Unbounded.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // Can coexist with page.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation with prefix.
            localVarRequestOptions.Operation = "MembersApi.GetSystemMembersWithSso";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Member>>("/system/members/withSso", localVarRequestOptions, this.Configuration);
            // Skipped when null.
            if (ExceptionFactory != null)
            {
                // Bare name for the factory.
                Exception _exception = ExceptionFactory("GetSystemMembersWithSso", localVarResponse);
                // Thrown for a non-null result.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /system/members/withSso
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Member&gt;</returns>
        public async System.Threading.Tasks.Task<List<Member>> GetSystemMembersWithSsoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Token and index are passed on.
            Velriren.Client.ApiResponse<List<Member>> localVarResponse = await GetSystemMembersWithSsoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /system/members/withSso
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Member&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Member>>> GetSystemMembersWithSsoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->GetSystemMembersWithSso");

            // The async copy of the withSso request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Must match the synchronous form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unset.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted.
            if (conditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Narrows properties.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // 0 is sent.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Unbounded.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // May accompany page.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same Operation.
            localVarRequestOptions.Operation = "MembersApi.GetSystemMembersWithSso";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Member>>("/system/members/withSso", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter may throw.
            if (ExceptionFactory != null)
            {
                // Same factory name.
                Exception _exception = ExceptionFactory("GetSystemMembersWithSso", localVarResponse);
                // Raised on await.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /system/members/{memberIdentifier:regex(^(types.\w+\.|(\w+))(\.\w+)*$)}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Member</returns>
        public Member GetSystemMembersmemberIdentifierregextypes(string clientId, string memberIdentifier, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // clientId comes before memberIdentifier and both are strings, so swapped positional
            // arguments still compile. The identifier would then travel as the clientId header,
            // and the clientId would land in the path.
            Velriren.Client.ApiResponse<Member> localVarResponse = GetSystemMembersmemberIdentifierregextypesWithHttpInfo(clientId, memberIdentifier, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /system/members/{memberIdentifier:regex(^(types.\w+\.|(\w+))(\.\w+)*$)}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Member</returns>
        public Velriren.Client.ApiResponse<Member> GetSystemMembersmemberIdentifierregextypesWithHttpInfo(string clientId, string memberIdentifier, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->GetSystemMembersmemberIdentifierregextypes");
            // verify the required parameter 'memberIdentifier' is set
            if (memberIdentifier == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberIdentifier' when calling MembersApi->GetSystemMembersmemberIdentifierregextypes");

            // Reads one member by a string identifier. Both clientId and memberIdentifier were
            // null-checked above, and nothing else about them was checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Versioned type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unset.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null is rejected for memberIdentifier. The pattern in the summary is not
            // checked here, and the path template has no pattern. A numeric string produces the
            // same URL that GetSystemMembersById builds from an int id.
            localVarRequestOptions.PathParameters.Add("memberIdentifier", Velriren.Client.ClientUtils.ParameterToString(memberIdentifier)); // path parameter
            // Filters are forwarded although a single Member is returned.
            if (conditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Narrows the Member properties filled.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // 0 is sent.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Unbounded.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // Can coexist with page.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The header gets clientId, so the argument order above decides which string ends up
            // where.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Operation keeps the long generated name.
            localVarRequestOptions.Operation = "MembersApi.GetSystemMembersmemberIdentifierregextypes";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Member>("/system/members/{memberIdentifier}", localVarRequestOptions, this.Configuration);
            // Skipped when null.
            if (ExceptionFactory != null)
            {
                // Factories keyed on names must use this long name.
                Exception _exception = ExceptionFactory("GetSystemMembersmemberIdentifierregextypes", localVarResponse);
                // Thrown for a non-null result.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /system/members/{memberIdentifier:regex(^(types.\w+\.|(\w+))(\.\w+)*$)}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Member</returns>
        public async System.Threading.Tasks.Task<Member> GetSystemMembersmemberIdentifierregextypesAsync(string clientId, string memberIdentifier, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The arguments keep the synchronous order: clientId first, then memberIdentifier.
            Velriren.Client.ApiResponse<Member> localVarResponse = await GetSystemMembersmemberIdentifierregextypesWithHttpInfoAsync(clientId, memberIdentifier, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /system/members/{memberIdentifier:regex(^(types.\w+\.|(\w+))(\.\w+)*$)}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Member)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Member>> GetSystemMembersmemberIdentifierregextypesWithHttpInfoAsync(string clientId, string memberIdentifier, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->GetSystemMembersmemberIdentifierregextypes");
            // verify the required parameter 'memberIdentifier' is set
            if (memberIdentifier == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberIdentifier' when calling MembersApi->GetSystemMembersmemberIdentifierregextypes");

            // The async copy; the identifier is still null-checked only.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Must match the synchronous form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unset.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier goes into the path unvalidated.
            localVarRequestOptions.PathParameters.Add("memberIdentifier", Velriren.Client.ClientUtils.ParameterToString(memberIdentifier)); // path parameter
            // Null filters are omitted.
            if (conditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Opaque.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Narrows properties.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // 0 is sent.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Unbounded.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // May accompany page.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same Operation.
            localVarRequestOptions.Operation = "MembersApi.GetSystemMembersmemberIdentifierregextypes";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Member>("/system/members/{memberIdentifier}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter may throw.
            if (ExceptionFactory != null)
            {
                // Same factory name.
                Exception _exception = ExceptionFactory("GetSystemMembersmemberIdentifierregextypes", localVarResponse);
                // Raised on await.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /system/members/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Member</returns>
        public Member PatchSystemMembersById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the Member as the server sends it back after the patch.
            Velriren.Client.ApiResponse<Member> localVarResponse = PatchSystemMembersByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /system/members/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Member</returns>
        public Velriren.Client.ApiResponse<Member> PatchSystemMembersByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->PatchSystemMembersById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MembersApi->PatchSystemMembersById");

            // PATCH with a JSON body made from the operation list. Only null is rejected above, so
            // an empty list is sent as an empty body array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is serialized as JSON, so Content-Type is set.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is a Member in the versioned type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set, because the list has one entry.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names the member to patch.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is used as the request body. The operations inside it, and their order, are
            // left as given and not checked here.
            localVarRequestOptions.Data = patchOperation;
            // Operation with prefix.
            localVarRequestOptions.Operation = "MembersApi.PatchSystemMembersById";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Member>("/system/members/{id}", localVarRequestOptions, this.Configuration);
            // Skipped when null.
            if (ExceptionFactory != null)
            {
                // Bare name for the factory.
                Exception _exception = ExceptionFactory("PatchSystemMembersById", localVarResponse);
                // Thrown for a non-null result.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /system/members/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Member</returns>
        public async System.Threading.Tasks.Task<Member> PatchSystemMembersByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Token and index are passed on.
            Velriren.Client.ApiResponse<Member> localVarResponse = await PatchSystemMembersByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /system/members/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Member)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Member>> PatchSystemMembersByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->PatchSystemMembersById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MembersApi->PatchSystemMembersById");

            // The async copy of the patch request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, as in the synchronous form.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Must match the synchronous form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set for the JSON body.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The member id goes into the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list object becomes the body; an empty list still goes out.
            localVarRequestOptions.Data = patchOperation;
            // Same Operation.
            localVarRequestOptions.Operation = "MembersApi.PatchSystemMembersById";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Member>("/system/members/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter may throw.
            if (ExceptionFactory != null)
            {
                // Same factory name.
                Exception _exception = ExceptionFactory("PatchSystemMembersById", localVarResponse);
                // Raised on await.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /system/members
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Member</returns>
        public Member PostSystemMembers(string clientId, Member member, int operationIndex = 0)
        {
            // Returns the Member the server sends back, which can differ from the one passed in.
            Velriren.Client.ApiResponse<Member> localVarResponse = PostSystemMembersWithHttpInfo(clientId, member, operationIndex);
            // Returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /system/members
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Member</returns>
        public Velriren.Client.ApiResponse<Member> PostSystemMembersWithHttpInfo(string clientId, Member member, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->PostSystemMembers");
            // verify the required parameter 'member' is set
            if (member == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'member' when calling MembersApi->PostSystemMembers");

            // POST of a new Member to the collection. There is no path id, and the body carries
            // the whole record.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Versioned response type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set for the JSON body.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Member is sent as given. Only null is rejected; its fields are not validated
            // here.
            localVarRequestOptions.Data = member;
            // Operation with prefix.
            localVarRequestOptions.Operation = "MembersApi.PostSystemMembers";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Member>("/system/members", localVarRequestOptions, this.Configuration);
            // Skipped when null.
            if (ExceptionFactory != null)
            {
                // Bare name for the factory.
                Exception _exception = ExceptionFactory("PostSystemMembers", localVarResponse);
                // Thrown for a non-null result.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /system/members
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Member</returns>
        public async System.Threading.Tasks.Task<Member> PostSystemMembersAsync(string clientId, Member member, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Token and index are passed on.
            Velriren.Client.ApiResponse<Member> localVarResponse = await PostSystemMembersWithHttpInfoAsync(clientId, member, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /system/members
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Member)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Member>> PostSystemMembersWithHttpInfoAsync(string clientId, Member member, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->PostSystemMembers");
            // verify the required parameter 'member' is set
            if (member == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'member' when calling MembersApi->PostSystemMembers");

            // The async copy of the create request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Must match the synchronous form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Member is sent unvalidated.
            localVarRequestOptions.Data = member;
            // Same Operation.
            localVarRequestOptions.Operation = "MembersApi.PostSystemMembers";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Member>("/system/members", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter may throw.
            if (ExceptionFactory != null)
            {
                // Same factory name.
                Exception _exception = ExceptionFactory("PostSystemMembers", localVarResponse);
                // Raised on await.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /system/members/{id}/deactivate
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberDeactivation</returns>
        public MemberDeactivation PostSystemMembersByIdDeactivate(int id, string clientId, MemberDeactivation memberDeactivation, int operationIndex = 0)
        {
            // The same type is sent and returned. The returned object is the server's reply, not
            // the argument.
            Velriren.Client.ApiResponse<MemberDeactivation> localVarResponse = PostSystemMembersByIdDeactivateWithHttpInfo(id, clientId, memberDeactivation, operationIndex);
            // Returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /system/members/{id}/deactivate
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberDeactivation</returns>
        public Velriren.Client.ApiResponse<MemberDeactivation> PostSystemMembersByIdDeactivateWithHttpInfo(int id, string clientId, MemberDeactivation memberDeactivation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->PostSystemMembersByIdDeactivate");
            // verify the required parameter 'memberDeactivation' is set
            if (memberDeactivation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberDeactivation' when calling MembersApi->PostSystemMembersByIdDeactivate");

            // POST to the deactivate action of one member. The MemberDeactivation body is
            // required.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Versioned response type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names the member to deactivate.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Sent as given; only null was rejected.
            localVarRequestOptions.Data = memberDeactivation;
            // Operation with prefix.
            localVarRequestOptions.Operation = "MembersApi.PostSystemMembersByIdDeactivate";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<MemberDeactivation>("/system/members/{id}/deactivate", localVarRequestOptions, this.Configuration);
            // Skipped when null.
            if (ExceptionFactory != null)
            {
                // Bare name for the factory.
                Exception _exception = ExceptionFactory("PostSystemMembersByIdDeactivate", localVarResponse);
                // Thrown for a non-null result.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /system/members/{id}/deactivate
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberDeactivation</returns>
        public async System.Threading.Tasks.Task<MemberDeactivation> PostSystemMembersByIdDeactivateAsync(int id, string clientId, MemberDeactivation memberDeactivation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Token and index are passed on.
            Velriren.Client.ApiResponse<MemberDeactivation> localVarResponse = await PostSystemMembersByIdDeactivateWithHttpInfoAsync(id, clientId, memberDeactivation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /system/members/{id}/deactivate
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberDeactivation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberDeactivation>> PostSystemMembersByIdDeactivateWithHttpInfoAsync(int id, string clientId, MemberDeactivation memberDeactivation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->PostSystemMembersByIdDeactivate");
            // verify the required parameter 'memberDeactivation' is set
            if (memberDeactivation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberDeactivation' when calling MembersApi->PostSystemMembersByIdDeactivate");

            // The async copy of the deactivate request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Must match the synchronous form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The member id goes into the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Sent as given.
            localVarRequestOptions.Data = memberDeactivation;
            // Same Operation.
            localVarRequestOptions.Operation = "MembersApi.PostSystemMembersByIdDeactivate";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MemberDeactivation>("/system/members/{id}/deactivate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter may throw.
            if (ExceptionFactory != null)
            {
                // Same factory name.
                Exception _exception = ExceptionFactory("PostSystemMembersByIdDeactivate", localVarResponse);
                // Raised on await.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /system/members/{id}/linkSsoUser
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse PostSystemMembersByIdLinkSsoUser(int id, string clientId, MemberLinkSsoUser memberLinkSsoUser, int operationIndex = 0)
        {
            // Returns a SuccessResponse rather than the updated Member.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = PostSystemMembersByIdLinkSsoUserWithHttpInfo(id, clientId, memberLinkSsoUser, operationIndex);
            // Returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /system/members/{id}/linkSsoUser
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<SuccessResponse> PostSystemMembersByIdLinkSsoUserWithHttpInfo(int id, string clientId, MemberLinkSsoUser memberLinkSsoUser, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->PostSystemMembersByIdLinkSsoUser");
            // verify the required parameter 'memberLinkSsoUser' is set
            if (memberLinkSsoUser == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberLinkSsoUser' when calling MembersApi->PostSystemMembersByIdLinkSsoUser");

            // POST linking a single sign-on account to the member in the path. The
            // MemberLinkSsoUser body is required.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Versioned response type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names the member to link.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Sent as given.
            localVarRequestOptions.Data = memberLinkSsoUser;
            // Operation with prefix.
            localVarRequestOptions.Operation = "MembersApi.PostSystemMembersByIdLinkSsoUser";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SuccessResponse>("/system/members/{id}/linkSsoUser", localVarRequestOptions, this.Configuration);
            // Skipped when null.
            if (ExceptionFactory != null)
            {
                // Bare name for the factory.
                Exception _exception = ExceptionFactory("PostSystemMembersByIdLinkSsoUser", localVarResponse);
                // Thrown for a non-null result.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /system/members/{id}/linkSsoUser
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> PostSystemMembersByIdLinkSsoUserAsync(int id, string clientId, MemberLinkSsoUser memberLinkSsoUser, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Token and index are passed on.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await PostSystemMembersByIdLinkSsoUserWithHttpInfoAsync(id, clientId, memberLinkSsoUser, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /system/members/{id}/linkSsoUser
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SuccessResponse>> PostSystemMembersByIdLinkSsoUserWithHttpInfoAsync(int id, string clientId, MemberLinkSsoUser memberLinkSsoUser, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->PostSystemMembersByIdLinkSsoUser");
            // verify the required parameter 'memberLinkSsoUser' is set
            if (memberLinkSsoUser == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberLinkSsoUser' when calling MembersApi->PostSystemMembersByIdLinkSsoUser");

            // The async copy of the link request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Must match the synchronous form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The member id goes into the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Sent as given.
            localVarRequestOptions.Data = memberLinkSsoUser;
            localVarRequestOptions.Operation = "MembersApi.PostSystemMembersByIdLinkSsoUser";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SuccessResponse>("/system/members/{id}/linkSsoUser", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter may throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMembersByIdLinkSsoUser", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /system/members/{id}/submit
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse PostSystemMembersByIdSubmit(int id, string clientId, MemberSsoToken memberSsoToken, int operationIndex = 0)
        {
            // The body type is MemberSsoToken, though the path ends in /submit.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = PostSystemMembersByIdSubmitWithHttpInfo(id, clientId, memberSsoToken, operationIndex);
            // Returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /system/members/{id}/submit
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<SuccessResponse> PostSystemMembersByIdSubmitWithHttpInfo(int id, string clientId, MemberSsoToken memberSsoToken, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->PostSystemMembersByIdSubmit");
            // verify the required parameter 'memberSsoToken' is set
            if (memberSsoToken == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberSsoToken' when calling MembersApi->PostSystemMembersByIdSubmit");

            // POST to /submit for one member, with a MemberSsoToken body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Versioned response type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names the member.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Sent as given; only null was rejected.
            localVarRequestOptions.Data = memberSsoToken;
            // Operation with prefix.
            localVarRequestOptions.Operation = "MembersApi.PostSystemMembersByIdSubmit";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SuccessResponse>("/system/members/{id}/submit", localVarRequestOptions, this.Configuration);
            // Skipped when null.
            if (ExceptionFactory != null)
            {
                // Bare name for the factory.
                Exception _exception = ExceptionFactory("PostSystemMembersByIdSubmit", localVarResponse);
                // Thrown for a non-null result.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /system/members/{id}/submit
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> PostSystemMembersByIdSubmitAsync(int id, string clientId, MemberSsoToken memberSsoToken, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Token and index are passed on.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await PostSystemMembersByIdSubmitWithHttpInfoAsync(id, clientId, memberSsoToken, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /system/members/{id}/submit
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SuccessResponse>> PostSystemMembersByIdSubmitWithHttpInfoAsync(int id, string clientId, MemberSsoToken memberSsoToken, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->PostSystemMembersByIdSubmit");
            // verify the required parameter 'memberSsoToken' is set
            if (memberSsoToken == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberSsoToken' when calling MembersApi->PostSystemMembersByIdSubmit");

            // The async copy of the submit request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Must match the synchronous form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The member id goes into the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Sent as given.
            localVarRequestOptions.Data = memberSsoToken;
            localVarRequestOptions.Operation = "MembersApi.PostSystemMembersByIdSubmit";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SuccessResponse>("/system/members/{id}/submit", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter may throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMembersByIdSubmit", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /system/members/{id}/unlinkSsoUser
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse PostSystemMembersByIdUnlinkSsoUser(int id, string clientId, int operationIndex = 0)
        {
            // Unlike linking, unlinking takes no body; the path id alone selects the member.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = PostSystemMembersByIdUnlinkSsoUserWithHttpInfo(id, clientId, operationIndex);
            // Returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /system/members/{id}/unlinkSsoUser
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<SuccessResponse> PostSystemMembersByIdUnlinkSsoUserWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->PostSystemMembersByIdUnlinkSsoUser");

            // POST with no body, so no content type is listed, yet a versioned response is
            // expected.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty, because nothing is sent in the body.
            string[] _contentTypes = new string[] {
            };
            // The response is still versioned JSON.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Stays unset.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names the member to unlink.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation with prefix.
            localVarRequestOptions.Operation = "MembersApi.PostSystemMembersByIdUnlinkSsoUser";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SuccessResponse>("/system/members/{id}/unlinkSsoUser", localVarRequestOptions, this.Configuration);
            // Skipped when null.
            if (ExceptionFactory != null)
            {
                // Bare name for the factory.
                Exception _exception = ExceptionFactory("PostSystemMembersByIdUnlinkSsoUser", localVarResponse);
                // Thrown for a non-null result.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /system/members/{id}/unlinkSsoUser
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> PostSystemMembersByIdUnlinkSsoUserAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Token and index are passed on.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await PostSystemMembersByIdUnlinkSsoUserWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /system/members/{id}/unlinkSsoUser
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SuccessResponse>> PostSystemMembersByIdUnlinkSsoUserWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->PostSystemMembersByIdUnlinkSsoUser");

            // The async copy of the unlink request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Must match the synchronous form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unset.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The member id goes into the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "MembersApi.PostSystemMembersByIdUnlinkSsoUser";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SuccessResponse>("/system/members/{id}/unlinkSsoUser", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter may throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMembersByIdUnlinkSsoUser", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /system/members/{memberIdentifier}/tokens
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Token</returns>
        public Token PostSystemMembersByMemberIdentifierTokens(string memberIdentifier, string clientId, int operationIndex = 0)
        {
            // Here memberIdentifier comes first and clientId second, the opposite order from
            // GetSystemMembersmemberIdentifierregextypes. Both are strings, so a mix-up compiles.
            Velriren.Client.ApiResponse<Token> localVarResponse = PostSystemMembersByMemberIdentifierTokensWithHttpInfo(memberIdentifier, clientId, operationIndex);
            // Returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /system/members/{memberIdentifier}/tokens
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Token</returns>
        public Velriren.Client.ApiResponse<Token> PostSystemMembersByMemberIdentifierTokensWithHttpInfo(string memberIdentifier, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'memberIdentifier' is set
            if (memberIdentifier == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberIdentifier' when calling MembersApi->PostSystemMembersByMemberIdentifierTokens");
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->PostSystemMembersByMemberIdentifierTokens");

            // POST with no body that asks for a Token for the member named by a string identifier.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Versioned response type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unset.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null was rejected, so the identifier goes into the path as given.
            localVarRequestOptions.PathParameters.Add("memberIdentifier", Velriren.Client.ClientUtils.ParameterToString(memberIdentifier)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation with prefix.
            localVarRequestOptions.Operation = "MembersApi.PostSystemMembersByMemberIdentifierTokens";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Token>("/system/members/{memberIdentifier}/tokens", localVarRequestOptions, this.Configuration);
            // Skipped when null.
            if (ExceptionFactory != null)
            {
                // Bare name for the factory.
                Exception _exception = ExceptionFactory("PostSystemMembersByMemberIdentifierTokens", localVarResponse);
                // Thrown for a non-null result.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /system/members/{memberIdentifier}/tokens
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Token</returns>
        public async System.Threading.Tasks.Task<Token> PostSystemMembersByMemberIdentifierTokensAsync(string memberIdentifier, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The arguments keep the synchronous order: memberIdentifier, then clientId.
            Velriren.Client.ApiResponse<Token> localVarResponse = await PostSystemMembersByMemberIdentifierTokensWithHttpInfoAsync(memberIdentifier, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /system/members/{memberIdentifier}/tokens
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Token)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Token>> PostSystemMembersByMemberIdentifierTokensWithHttpInfoAsync(string memberIdentifier, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'memberIdentifier' is set
            if (memberIdentifier == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberIdentifier' when calling MembersApi->PostSystemMembersByMemberIdentifierTokens");
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->PostSystemMembersByMemberIdentifierTokens");

            // The async copy of the token request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Must match the synchronous form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unset.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier goes into the path.
            localVarRequestOptions.PathParameters.Add("memberIdentifier", Velriren.Client.ClientUtils.ParameterToString(memberIdentifier)); // path parameter
            // Header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "MembersApi.PostSystemMembersByMemberIdentifierTokens";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Token>("/system/members/{memberIdentifier}/tokens", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter may throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMembersByMemberIdentifierTokens", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /system/members/{ssoid}/deactivateIamMember
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PostSystemMembersBySsoidDeactivateIamMember(string ssoid, string clientId, int operationIndex = 0)
        {
            // Void form. The response is dropped, so failures show only as an exception, and there
            // is none if ExceptionFactory is null.
            PostSystemMembersBySsoidDeactivateIamMemberWithHttpInfo(ssoid, clientId, operationIndex);
        }

        /// <summary>
        /// POST /system/members/{ssoid}/deactivateIamMember
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> PostSystemMembersBySsoidDeactivateIamMemberWithHttpInfo(string ssoid, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'ssoid' is set
            if (ssoid == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ssoid' when calling MembersApi->PostSystemMembersBySsoidDeactivateIamMember");
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->PostSystemMembersBySsoidDeactivateIamMember");

            // POST keyed by ssoid rather than a member id, with no body and no declared response.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Empty, so no Accept header is added, unlike most calls in this class.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unset.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Unset as well.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // ssoid is a string; only null was rejected.
            localVarRequestOptions.PathParameters.Add("ssoid", Velriren.Client.ClientUtils.ParameterToString(ssoid)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation with prefix.
            localVarRequestOptions.Operation = "MembersApi.PostSystemMembersBySsoidDeactivateIamMember";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/system/members/{ssoid}/deactivateIamMember", localVarRequestOptions, this.Configuration);
            // Skipped when null.
            if (ExceptionFactory != null)
            {
                // Bare name for the factory.
                Exception _exception = ExceptionFactory("PostSystemMembersBySsoidDeactivateIamMember", localVarResponse);
                // Thrown for a non-null result.
                if (_exception != null) throw _exception;
            }

            // Only callers of this form see the status code.
            return localVarResponse;
        }

        /// <summary>
        /// POST /system/members/{ssoid}/deactivateIamMember
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostSystemMembersBySsoidDeactivateIamMemberAsync(string ssoid, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited result is discarded, just as in the synchronous void form.
            await PostSystemMembersBySsoidDeactivateIamMemberWithHttpInfoAsync(ssoid, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /system/members/{ssoid}/deactivateIamMember
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> PostSystemMembersBySsoidDeactivateIamMemberWithHttpInfoAsync(string ssoid, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'ssoid' is set
            if (ssoid == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ssoid' when calling MembersApi->PostSystemMembersBySsoidDeactivateIamMember");
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->PostSystemMembersBySsoidDeactivateIamMember");

            // The async copy of the ssoid deactivation.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // No Accept.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unset.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Unset.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // ssoid goes into the path.
            localVarRequestOptions.PathParameters.Add("ssoid", Velriren.Client.ClientUtils.ParameterToString(ssoid)); // path parameter
            // Header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "MembersApi.PostSystemMembersBySsoidDeactivateIamMember";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/system/members/{ssoid}/deactivateIamMember", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter may throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMembersBySsoidDeactivateIamMember", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /system/members/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Member</returns>
        public Member PutSystemMembersById(int id, string clientId, Member member, int operationIndex = 0)
        {
            // Returns the Member the server sends back after the update.
            Velriren.Client.ApiResponse<Member> localVarResponse = PutSystemMembersByIdWithHttpInfo(id, clientId, member, operationIndex);
            // Returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /system/members/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Member</returns>
        public Velriren.Client.ApiResponse<Member> PutSystemMembersByIdWithHttpInfo(int id, string clientId, Member member, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->PutSystemMembersById");
            // verify the required parameter 'member' is set
            if (member == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'member' when calling MembersApi->PutSystemMembersById");

            // PUT of a whole Member. Under HTTP semantics it replaces the stored record, unlike
            // the PATCH call, which applies listed operations.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Versioned response type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id selects the record. The client does not compare it with any id inside
            // the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole Member goes out as given; only null was rejected.
            localVarRequestOptions.Data = member;
            // Operation with prefix.
            localVarRequestOptions.Operation = "MembersApi.PutSystemMembersById";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Member>("/system/members/{id}", localVarRequestOptions, this.Configuration);
            // Skipped when null.
            if (ExceptionFactory != null)
            {
                // Bare name for the factory.
                Exception _exception = ExceptionFactory("PutSystemMembersById", localVarResponse);
                // Thrown for a non-null result.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /system/members/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Member</returns>
        public async System.Threading.Tasks.Task<Member> PutSystemMembersByIdAsync(int id, string clientId, Member member, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Token and index are passed on.
            Velriren.Client.ApiResponse<Member> localVarResponse = await PutSystemMembersByIdWithHttpInfoAsync(id, clientId, member, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /system/members/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Member)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Member>> PutSystemMembersByIdWithHttpInfoAsync(int id, string clientId, Member member, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MembersApi->PutSystemMembersById");
            // verify the required parameter 'member' is set
            if (member == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'member' when calling MembersApi->PutSystemMembersById");

            // The async copy of the replace request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Must match the synchronous form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Versioned.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is not compared with the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Sent as given.
            localVarRequestOptions.Data = member;
            // Same Operation.
            localVarRequestOptions.Operation = "MembersApi.PutSystemMembersById";
            // Stored only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Member>("/system/members/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter may throw.
            if (ExceptionFactory != null)
            {
                // Same factory name.
                Exception _exception = ExceptionFactory("PutSystemMembersById", localVarResponse);
                // Raised on await.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

    }
}
