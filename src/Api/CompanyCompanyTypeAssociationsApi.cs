/*
 * Wraps the HTTP operations on the type associations nested under a parent company: list, count,
 * fetch one, create, replace, patch and delete. Each operation has a synchronous and an
 * asynchronous form, and each form has a WithHttpInfo variant that returns the full ApiResponse
 * instead of only its Data. Every WithHttpInfo method follows the same sequence. It rejects a null
 * clientId or a null body with a local ApiException(400), fills a fresh RequestOptions with
 * headers, path values, optional query values and body, and tags it with an operation name and
 * index. It then hands the options to Client or AsynchronousClient together with Configuration,
 * passes the response to ExceptionFactory, and throws any non-null exception the factory returns.
 * Client, AsynchronousClient, Configuration and ExceptionFactory are instance state read on every
 * call, so reassigning any of them changes all later requests made through the same object.
 */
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
    /// Implements the synchronous, asynchronous and combined interfaces together with IApiAccessor,
    /// so one instance can be handed out under any of them. Operations keep no per-call state on
    /// the instance; they share only the four properties declared below.
    /// </summary>
    public class CompanyCompanyTypeAssociationsApi : ICompanyCompanyTypeAssociationsApi, ICompanyCompanyTypeAssociationsApiSync, Velriren.Client.IApiAccessor, ICompanyCompanyTypeAssociationsApiAsync
    {
        /// <summary>
        /// Backing field for the ExceptionFactory property. The initializer gives a factory that
        /// returns null for every response, but each constructor overwrites it with
        /// Configuration.DefaultExceptionFactory, so after construction the null-returning lambda
        /// is never the value in use unless a caller assigns it again.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// The (string)null cast chooses the string overload. A bare null would match both the
        /// string and the Configuration constructors, and the call would not compile. The effect is
        /// a base path of null merged with the global configuration.
        /// </summary>
        public CompanyCompanyTypeAssociationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Builds a Configuration that sets only BasePath and merges it with
        /// GlobalConfiguration.Instance. Passing null, as the parameterless constructor does, still
        /// goes through the merge, so the resulting base path is whatever MergeConfigurations
        /// yields for that input.
        /// </summary>
        public CompanyCompanyTypeAssociationsApi(string basePath)
        {
            // Configuration holds the merge result, not the basePath argument, and it is this
            // merged BasePath that both clients below receive.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient objects built
            // from the same base path. Assigning a new Configuration later does not rebuild either
            // of them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This second instance is used only by the ...Async methods. Because it is separate,
            // replacing Client afterwards leaves asynchronous calls on the original client.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the null-returning lambda from the field initializer. Without this line,
            // the check after each request would get null for every response, and no exception
            // would be raised at that step.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Works like the string constructor, except that a caller-built configuration is merged
        /// with the global instance instead of one that carries only a base path.
        /// </summary>
        public CompanyCompanyTypeAssociationsApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a missing configuration fails here with
            // ArgumentNullException instead of inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The merged result, not the caller's object, becomes Configuration. Changes the
            // caller later makes to the configuration passed in are therefore not guaranteed to
            // reach this instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Assigns through the property, exactly as the other constructors do, so the same
            // DefaultExceptionFactory is in place whichever constructor is used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Takes the clients and configuration exactly as given. There is no merge with
        /// GlobalConfiguration, and the clients are not built from Configuration.BasePath, so the
        /// caller must keep the clients and the configuration consistent with each other. This is
        /// the constructor that lets a caller supply its own ISynchronousClient and
        /// IAsynchronousClient implementations.
        /// </summary>
        public CompanyCompanyTypeAssociationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Each argument is checked on its own line, so the ArgumentNullException names the
            // exact parameter that was null. All three checks run before any property is assigned.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These are stored as references. Whoever created the clients keeps ownership of them,
            // and this class never disposes or replaces them itself.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Read only by the ...Async methods; the synchronous methods never use it. Its public
        /// setter allows swapping the client after construction, and every later asynchronous call
        /// uses the new one.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Read only by the synchronous WithHttpInfo methods. Like AsynchronousClient, it can be
        /// reassigned at any time and takes effect on the next call.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Reads Configuration.BasePath at call time. After a later reassignment of Configuration,
        /// it can therefore report a base path that differs from the one the clients were created
        /// with.
        /// </summary>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Passed unchanged as the last argument of every client call, next to the request options.
        /// It is typed as the read-only interface, and nothing in this class modifies it.
        /// </summary>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Every operation reads this property twice, once for the null check and once to invoke
        /// it, and each read repeats the multicast check in the getter.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining several handlers, for example with +=, has more
                // than one entry in its invocation list. Invoking such a delegate returns only the
                // last handler's result, and the getter refuses to return one. The check runs on
                // read, not on set, so assigning a multicast delegate succeeds and the next API
                // call then throws InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. With a null factory, every operation skips the response check and
            // returns the response exactly as the client produced it.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Discards the ApiResponse from the WithHttpInfo call. Failures still surface as
        /// exceptions from inside that call: either the local 400 ApiException for a null clientId,
        /// or whatever ExceptionFactory returns for the response.
        /// </summary>
        public void DeleteCompanyCompaniesByParentIdTypeAssociationsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            DeleteCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }
        /// <summary>
        /// Sends a DELETE for one association under its parent company. There is no body and no
        /// query value, and Object is the declared response type because the call has no typed
        /// result.
        /// </summary>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCompanyTypeAssociationsApi->DeleteCompanyCompaniesByParentIdTypeAssociationsById");

            // A new RequestOptions is created on every call and never stored on the instance, so
            // headers and parameters from one call cannot carry over into another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both candidate lists are empty for this DELETE: there is no body to describe and no
            // declared response media type.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                };

            // The header is added only when the selection is non-null, so an empty candidate list
            // can leave the request without a Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept: no Accept header is added when the selection returns null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id and parentId are non-nullable ints, so unlike clientId they need no null check
            // and are always sent. Their keys match the {id} and {parentId} placeholders in the
            // path template below, and the two must be renamed together.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as a request header named clientId, not as part of the URL. It is
            // required by every operation here, which is why each WithHttpInfo method starts by
            // rejecting a null clientId.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The class-qualified operation name and the caller's operationIndex, 0 by default,
            // travel on the request options that are given to the client along with Configuration.
            localVarRequestOptions.Operation = "CompanyCompanyTypeAssociationsApi.DeleteCompanyCompaniesByParentIdTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/company/companies/{parentId}/typeAssociations/{id}", localVarRequestOptions, this.Configuration);
            // The response is examined only after the request has completed. ExceptionFactory
            // receives the operation name and the response and decides whether they amount to an
            // error.
            if (ExceptionFactory != null)
            {
                // The name passed here is the bare method name, without the class prefix that the
                // Operation value above carries.
                Exception _exception = ExceptionFactory("DeleteCompanyCompaniesByParentIdTypeAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only when the factory is null or returned null, so a caller that gets a
            // response back knows the factory raised no objection.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronous counterpart of the void delete. It awaits the WithHttpInfo task and drops
        /// its result.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteCompanyCompaniesByParentIdTypeAssociationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context, which avoids a deadlock when a caller blocks on the returned task from a
            // single-threaded context.
            await DeleteCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Follows the synchronous version step by step, but sends through
        /// AsynchronousClient.DeleteAsync and forwards cancellationToken. The argument check runs
        /// before the first await, yet because the method is async, its ApiException is placed on
        /// the returned task rather than thrown at the call site.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCompanyTypeAssociationsApi->DeleteCompanyCompaniesByParentIdTypeAssociationsById");

            // A fresh options object per call, as in the synchronous version; concurrent awaits on
            // one API instance each build their own.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CompanyCompanyTypeAssociationsApi.DeleteCompanyCompaniesByParentIdTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/companies/{parentId}/typeAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Because of ConfigureAwait(false) above, this check and the factory call may run on
            // any thread-pool thread, so the factory must not depend on the caller's context.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyCompaniesByParentIdTypeAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only Data from the list response and drops the wrapper. Use the WithHttpInfo
        /// variant when the status code or headers are needed.
        /// </summary>
        public List<CompanyCompanyTypeAssociationCompanyTypeAssociation> GetCompanyCompaniesByParentIdTypeAssociations(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // All optional arguments are passed through positionally, so their order here must
            // match the WithHttpInfo signature exactly. Swapping two string filters would still
            // compile but would send each value under the wrong name.
            Velriren.Client.ApiResponse<List<CompanyCompanyTypeAssociationCompanyTypeAssociation>> localVarResponse = GetCompanyCompaniesByParentIdTypeAssociationsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Lists the associations under parentId. Each filter and paging argument is optional and
        /// is sent only when not null, so a call with only parentId and clientId produces a request
        /// with no query values at all.
        /// </summary>
        public Velriren.Client.ApiResponse<List<CompanyCompanyTypeAssociationCompanyTypeAssociation>> GetCompanyCompaniesByParentIdTypeAssociationsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCompanyTypeAssociationsApi->GetCompanyCompaniesByParentIdTypeAssociations");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No Content-Type candidates because this GET sends no body. The Accept list below
            // holds a single vendor JSON media type.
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

            // parentId is the only path value for the list endpoint; the template below has no
            // {id} placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional value becomes its own query parameter through ParameterToMultiMap with
            // an empty collection format. The strings are passed as given, so the caller must
            // already write conditions, orderBy and fields in the form the server expects.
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
            // page, pageSize and pageId are nullable ints, and 0 is not null: page = 0 is sent as
            // an explicit value, while leaving the argument at its default omits it. For example,
            // page = 2 and pageSize = 25 add two query parameters and nothing for pageId.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Even for reads, clientId goes in a header rather than the query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Each operation has its own Operation value, which keeps list, count and single-item
            // requests apart in anything that reads the options.
            localVarRequestOptions.Operation = "CompanyCompanyTypeAssociationsApi.GetCompanyCompaniesByParentIdTypeAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<CompanyCompanyTypeAssociationCompanyTypeAssociation>>("/company/companies/{parentId}/typeAssociations", localVarRequestOptions, this.Configuration);
            // Same factory check as the other operations; a typed list response passes through it
            // before being returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdTypeAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Asynchronous list call. Any exception from the argument check or from the factory
        /// surfaces when the task is awaited, and Data is unwrapped only after that succeeds.
        /// </summary>
        public async System.Threading.Tasks.Task<List<CompanyCompanyTypeAssociationCompanyTypeAssociation>> GetCompanyCompaniesByParentIdTypeAssociationsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) again, so unwrapping Data does not need the caller's
            // synchronization context.
            Velriren.Client.ApiResponse<List<CompanyCompanyTypeAssociationCompanyTypeAssociation>> localVarResponse = await GetCompanyCompaniesByParentIdTypeAssociationsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Builds the same request as the synchronous list method but sends it with
        /// AsynchronousClient.GetAsync. cancellationToken is the only extra input, and it goes
        /// straight to the client.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CompanyCompanyTypeAssociationCompanyTypeAssociation>>> GetCompanyCompaniesByParentIdTypeAssociationsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCompanyTypeAssociationsApi->GetCompanyCompaniesByParentIdTypeAssociations");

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

            // The same path value and the same null-skipping query values as the synchronous
            // version, built in the same order.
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

            localVarRequestOptions.Operation = "CompanyCompanyTypeAssociationsApi.GetCompanyCompaniesByParentIdTypeAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CompanyCompanyTypeAssociationCompanyTypeAssociation>>("/company/companies/{parentId}/typeAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited GetAsync completes; a cancelled or faulted client task ends
            // the method before this check is reached.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdTypeAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetches one association by id and returns only its Data. It also accepts the optional
        /// filter and paging arguments of the list call and forwards them unchanged.
        /// </summary>
        public CompanyCompanyTypeAssociationCompanyTypeAssociation GetCompanyCompaniesByParentIdTypeAssociationsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // id precedes parentId in this argument list, as in every by-id method here, although
            // the URL template puts parentId first.
            Velriren.Client.ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation> localVarResponse = GetCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Both ids become path values. The optional arguments are sent as query parameters when
        /// not null, exactly as in the list operation.
        /// </summary>
        public Velriren.Client.ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation> GetCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCompanyTypeAssociationsApi->GetCompanyCompaniesByParentIdTypeAssociationsById");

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

            // Keys must match the {id} and {parentId} placeholders of the by-id template used
            // below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same null-skip rule for optional values as in the list operation; a null
            // argument adds no parameter.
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

            // Names the single-item operation, as opposed to the list operation that shares the
            // same collection path prefix.
            localVarRequestOptions.Operation = "CompanyCompanyTypeAssociationsApi.GetCompanyCompaniesByParentIdTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<CompanyCompanyTypeAssociationCompanyTypeAssociation>("/company/companies/{parentId}/typeAssociations/{id}", localVarRequestOptions, this.Configuration);
            // A response for a missing id is treated like any other: it is the factory that
            // decides whether it becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdTypeAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Asynchronous single-item fetch; Data is read only after the awaited call returns without
        /// throwing.
        /// </summary>
        public async System.Threading.Tasks.Task<CompanyCompanyTypeAssociationCompanyTypeAssociation> GetCompanyCompaniesByParentIdTypeAssociationsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation> localVarResponse = await GetCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Asynchronous by-id request built the same way as the synchronous one, with
        /// cancellationToken forwarded to GetAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation>> GetCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCompanyTypeAssociationsApi->GetCompanyCompaniesByParentIdTypeAssociationsById");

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

            // Path values first, then the optional query values, then the clientId header, in the
            // same order as the synchronous method.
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

            localVarRequestOptions.Operation = "CompanyCompanyTypeAssociationsApi.GetCompanyCompaniesByParentIdTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<CompanyCompanyTypeAssociationCompanyTypeAssociation>("/company/companies/{parentId}/typeAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same factory check as the synchronous fetch, now on whatever thread completed the
            // awaited request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdTypeAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a Count model for the associations under parentId rather than the associations
        /// themselves.
        /// </summary>
        public Count GetCompanyCompaniesByParentIdTypeAssociationsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Forwards every optional argument unchanged; only Data, the Count object, is returned
            // to the caller.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyCompaniesByParentIdTypeAssociationsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Sends to a template ending in a literal count segment in place of an id. It accepts and
        /// forwards the same optional query values as the list call, each sent only when not null.
        /// </summary>
        public Velriren.Client.ApiResponse<Count> GetCompanyCompaniesByParentIdTypeAssociationsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCompanyTypeAssociationsApi->GetCompanyCompaniesByParentIdTypeAssociationsCount");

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

            // parentId is the only path value; the count template has no {id} placeholder.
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

            // Its own operation name, distinct from the list call even though the arguments are
            // identical.
            localVarRequestOptions.Operation = "CompanyCompanyTypeAssociationsApi.GetCompanyCompaniesByParentIdTypeAssociationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<Count>("/company/companies/{parentId}/typeAssociations/count", localVarRequestOptions, this.Configuration);
            // The typed Count response goes through the same factory check before it is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdTypeAssociationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Asynchronous count; exceptions from the argument check or the factory come out of the
        /// await.
        /// </summary>
        public async System.Threading.Tasks.Task<Count> GetCompanyCompaniesByParentIdTypeAssociationsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyCompaniesByParentIdTypeAssociationsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Same request as the synchronous count, sent with AsynchronousClient.GetAsync and the
        /// forwarded cancellationToken.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyCompaniesByParentIdTypeAssociationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCompanyTypeAssociationsApi->GetCompanyCompaniesByParentIdTypeAssociationsCount");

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

            // Path value, then optional query values, in the same order as the synchronous count
            // method.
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

            localVarRequestOptions.Operation = "CompanyCompanyTypeAssociationsApi.GetCompanyCompaniesByParentIdTypeAssociationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/companies/{parentId}/typeAssociations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same factory check after the awaited count request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdTypeAssociationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Applies a list of PatchOperation entries to one association and returns the Data of the
        /// response.
        /// </summary>
        public CompanyCompanyTypeAssociationCompanyTypeAssociation PatchCompanyCompaniesByParentIdTypeAssociationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation> localVarResponse = PatchCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Both clientId and patchOperation are required. An empty list is not null and passes the
        /// check, so it is sent as is and the server decides what an empty patch means.
        /// </summary>
        public Velriren.Client.ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation> PatchCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCompanyTypeAssociationsApi->PatchCompanyCompaniesByParentIdTypeAssociationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyCompanyTypeAssociationsApi->PatchCompanyCompaniesByParentIdTypeAssociationsById");

            // A fresh options object, which carries the patch list as its body below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // application/json is the only Content-Type candidate because this call, unlike the
            // reads and the delete, sends a body.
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

            // id and parentId are path values; the body carries only the operations, not the ids.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is handed to the client as Data without being copied or serialized here, so
            // it should not be modified while the request is in flight.
            localVarRequestOptions.Data = patchOperation;

            // Names the patch operation for the request options, matching the name given to the
            // factory below.
            localVarRequestOptions.Operation = "CompanyCompanyTypeAssociationsApi.PatchCompanyCompaniesByParentIdTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Patch<CompanyCompanyTypeAssociationCompanyTypeAssociation>("/company/companies/{parentId}/typeAssociations/{id}", localVarRequestOptions, this.Configuration);
            // A patch response passes through the same factory check as a read. A non-null
            // exception is thrown, and the response is not returned.
            if (ExceptionFactory != null)
            {

                Exception _exception = ExceptionFactory("PatchCompanyCompaniesByParentIdTypeAssociationsById", localVarResponse);

                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Asynchronous patch that unwraps Data after the awaited WithHttpInfo call succeeds.
        /// </summary>
        public async System.Threading.Tasks.Task<CompanyCompanyTypeAssociationCompanyTypeAssociation> PatchCompanyCompaniesByParentIdTypeAssociationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation> localVarResponse = await PatchCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Same two null checks as the synchronous patch. Because the method is async, a failed
        /// check faults the returned task rather than throwing at the call site.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation>> PatchCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCompanyTypeAssociationsApi->PatchCompanyCompaniesByParentIdTypeAssociationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyCompanyTypeAssociationsApi->PatchCompanyCompaniesByParentIdTypeAssociationsById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list reference becomes the body; a caller must not modify it before the
            // returned task completes.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "CompanyCompanyTypeAssociationsApi.PatchCompanyCompaniesByParentIdTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<CompanyCompanyTypeAssociationCompanyTypeAssociation>("/company/companies/{parentId}/typeAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check after the awaited PatchAsync, with the same throw-or-return outcome as
            // the synchronous version.
            if (ExceptionFactory != null)
            {

                Exception _exception = ExceptionFactory("PatchCompanyCompaniesByParentIdTypeAssociationsById", localVarResponse);

                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates an association under parentId from the given model and returns the Data of the
        /// response.
        /// </summary>
        public CompanyCompanyTypeAssociationCompanyTypeAssociation PostCompanyCompaniesByParentIdTypeAssociations(int parentId, string clientId, CompanyCompanyTypeAssociationCompanyTypeAssociation companyCompanyTypeAssociationCompanyTypeAssociation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation> localVarResponse = PostCompanyCompaniesByParentIdTypeAssociationsWithHttpInfo(parentId, clientId, companyCompanyTypeAssociationCompanyTypeAssociation, operationIndex);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Both clientId and the model must be non-null; the model's own fields are not checked
        /// here. The request goes to the collection path, which carries only parentId.
        /// </summary>
        public Velriren.Client.ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation> PostCompanyCompaniesByParentIdTypeAssociationsWithHttpInfo(int parentId, string clientId, CompanyCompanyTypeAssociationCompanyTypeAssociation companyCompanyTypeAssociationCompanyTypeAssociation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCompanyTypeAssociationsApi->PostCompanyCompaniesByParentIdTypeAssociations");
            // verify the required parameter 'companyCompanyTypeAssociationCompanyTypeAssociation' is set
            if (companyCompanyTypeAssociationCompanyTypeAssociation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyCompanyTypeAssociationCompanyTypeAssociation' when calling CompanyCompanyTypeAssociationsApi->PostCompanyCompaniesByParentIdTypeAssociations");

            // A fresh options object; the model is set as its body below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Only application/json is offered for the body.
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

            // Only parentId is a path value here; there is no {id} in the create template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's model object itself is handed to the client as Data.
            localVarRequestOptions.Data = companyCompanyTypeAssociationCompanyTypeAssociation;

            localVarRequestOptions.Operation = "CompanyCompanyTypeAssociationsApi.PostCompanyCompaniesByParentIdTypeAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Post<CompanyCompanyTypeAssociationCompanyTypeAssociation>("/company/companies/{parentId}/typeAssociations", localVarRequestOptions, this.Configuration);
            // Same factory check as every other operation; a created item is returned only if the
            // factory returns null.
            if (ExceptionFactory != null)
            {

                Exception _exception = ExceptionFactory("PostCompanyCompaniesByParentIdTypeAssociations", localVarResponse);

                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Asynchronous create that unwraps Data once the awaited call succeeds.
        /// </summary>
        public async System.Threading.Tasks.Task<CompanyCompanyTypeAssociationCompanyTypeAssociation> PostCompanyCompaniesByParentIdTypeAssociationsAsync(int parentId, string clientId, CompanyCompanyTypeAssociationCompanyTypeAssociation companyCompanyTypeAssociationCompanyTypeAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation> localVarResponse = await PostCompanyCompaniesByParentIdTypeAssociationsWithHttpInfoAsync(parentId, clientId, companyCompanyTypeAssociationCompanyTypeAssociation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Same checks and request shape as the synchronous create, sent with PostAsync and the
        /// forwarded cancellationToken.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation>> PostCompanyCompaniesByParentIdTypeAssociationsWithHttpInfoAsync(int parentId, string clientId, CompanyCompanyTypeAssociationCompanyTypeAssociation companyCompanyTypeAssociationCompanyTypeAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCompanyTypeAssociationsApi->PostCompanyCompaniesByParentIdTypeAssociations");
            // verify the required parameter 'companyCompanyTypeAssociationCompanyTypeAssociation' is set
            if (companyCompanyTypeAssociationCompanyTypeAssociation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyCompanyTypeAssociationCompanyTypeAssociation' when calling CompanyCompanyTypeAssociationsApi->PostCompanyCompaniesByParentIdTypeAssociations");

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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's model becomes the body; it should not be modified before the task
            // completes.
            localVarRequestOptions.Data = companyCompanyTypeAssociationCompanyTypeAssociation;

            localVarRequestOptions.Operation = "CompanyCompanyTypeAssociationsApi.PostCompanyCompaniesByParentIdTypeAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<CompanyCompanyTypeAssociationCompanyTypeAssociation>("/company/companies/{parentId}/typeAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check after the awaited post.
            if (ExceptionFactory != null)
            {

                Exception _exception = ExceptionFactory("PostCompanyCompaniesByParentIdTypeAssociations", localVarResponse);

                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sends a whole model with PUT to replace one association, unlike Patch, which sends only
        /// a list of operations.
        /// </summary>
        public CompanyCompanyTypeAssociationCompanyTypeAssociation PutCompanyCompaniesByParentIdTypeAssociationsById(int id, int parentId, string clientId, CompanyCompanyTypeAssociationCompanyTypeAssociation companyCompanyTypeAssociationCompanyTypeAssociation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation> localVarResponse = PutCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfo(id, parentId, clientId, companyCompanyTypeAssociationCompanyTypeAssociation, operationIndex);
            return localVarResponse.Data;
        }
        /// <summary>
        /// clientId and the model are required. id and parentId go into the path and the model into
        /// the body, and nothing here checks that the model agrees with the path values.
        /// </summary>
        public Velriren.Client.ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation> PutCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfo(int id, int parentId, string clientId, CompanyCompanyTypeAssociationCompanyTypeAssociation companyCompanyTypeAssociationCompanyTypeAssociation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCompanyTypeAssociationsApi->PutCompanyCompaniesByParentIdTypeAssociationsById");
            // verify the required parameter 'companyCompanyTypeAssociationCompanyTypeAssociation' is set
            if (companyCompanyTypeAssociationCompanyTypeAssociation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyCompanyTypeAssociationCompanyTypeAssociation' when calling CompanyCompanyTypeAssociationsApi->PutCompanyCompaniesByParentIdTypeAssociationsById");

            // A fresh options object for the replacement request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Only application/json is offered, as for create and patch.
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

            // The path values select the record to replace, using the same by-id template as
            // fetch, patch and delete.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is passed by reference as the body, exactly as in the create call.
            localVarRequestOptions.Data = companyCompanyTypeAssociationCompanyTypeAssociation;

            localVarRequestOptions.Operation = "CompanyCompanyTypeAssociationsApi.PutCompanyCompaniesByParentIdTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Put<CompanyCompanyTypeAssociationCompanyTypeAssociation>("/company/companies/{parentId}/typeAssociations/{id}", localVarRequestOptions, this.Configuration);
            // Same factory check as the other writes, after the PUT returns.
            if (ExceptionFactory != null)
            {

                Exception _exception = ExceptionFactory("PutCompanyCompaniesByParentIdTypeAssociationsById", localVarResponse);

                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Asynchronous replace that unwraps Data after the awaited call.
        /// </summary>
        public async System.Threading.Tasks.Task<CompanyCompanyTypeAssociationCompanyTypeAssociation> PutCompanyCompaniesByParentIdTypeAssociationsByIdAsync(int id, int parentId, string clientId, CompanyCompanyTypeAssociationCompanyTypeAssociation companyCompanyTypeAssociationCompanyTypeAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation> localVarResponse = await PutCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfoAsync(id, parentId, clientId, companyCompanyTypeAssociationCompanyTypeAssociation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Mirrors the synchronous replace, using PutAsync and forwarding cancellationToken to the
        /// client.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation>> PutCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, CompanyCompanyTypeAssociationCompanyTypeAssociation companyCompanyTypeAssociationCompanyTypeAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCompanyTypeAssociationsApi->PutCompanyCompaniesByParentIdTypeAssociationsById");
            // verify the required parameter 'companyCompanyTypeAssociationCompanyTypeAssociation' is set
            if (companyCompanyTypeAssociationCompanyTypeAssociation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyCompanyTypeAssociationCompanyTypeAssociation' when calling CompanyCompanyTypeAssociationsApi->PutCompanyCompaniesByParentIdTypeAssociationsById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's model becomes the body of the asynchronous PUT and should stay
            // unchanged until the task completes.
            localVarRequestOptions.Data = companyCompanyTypeAssociationCompanyTypeAssociation;

            localVarRequestOptions.Operation = "CompanyCompanyTypeAssociationsApi.PutCompanyCompaniesByParentIdTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<CompanyCompanyTypeAssociationCompanyTypeAssociation>("/company/companies/{parentId}/typeAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check after the awaited PUT, the last of the shared post-request steps.
            if (ExceptionFactory != null)
            {

                Exception _exception = ExceptionFactory("PutCompanyCompaniesByParentIdTypeAssociationsById", localVarResponse);

                if (_exception != null) throw _exception;
            }

            // Returned only when no exception was produced, like every WithHttpInfo method in the
            // class.
            return localVarResponse;
        }

    }
}
