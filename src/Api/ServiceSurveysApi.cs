using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using System.Threading.Tasks;
using System.Threading;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ServiceSurveysApi : IServiceSurveysApi, IServiceSurveysApiSync, Velriren.Client.IApiAccessor, IServiceSurveysApiAsync
    {
        /// <summary>
        /// This initializer returns null for every response, which means no exception is ever
        /// raised. All three constructors overwrite it with Configuration.DefaultExceptionFactory,
        /// so it only holds before a constructor body runs.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSurveysApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ServiceSurveysApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSurveysApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public ServiceSurveysApi(String basePath)
        {
            // The parameterless constructor reaches this point with basePath null. Its (string)
            // cast is what selects this overload rather than the Configuration one.
            // GlobalConfiguration.Instance is the first argument and a configuration holding only
            // BasePath is the second; which value wins for each setting is decided by
            // MergeConfigurations.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async paths get separate ApiClient objects. Both take BasePath from the
            // merged configuration once, here. Reassigning Configuration later does not rebuild
            // either client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A distinct instance from Client. Replacing one through its property leaves the other
            // in place, so sync and async calls can end up going through different clients.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the null-returning field default, so error responses are converted to
            // exceptions unless a caller later sets another factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSurveysApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public ServiceSurveysApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected before the merge so the error names the parameter, rather than
            // depending on how MergeConfigurations treats a null argument.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the basePath constructor, every setting of the supplied configuration takes
            // part in the merge, not only BasePath. GlobalConfiguration.Instance still supplies
            // whatever the merge takes from it.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the basePath constructor, the client reads BasePath once from the merged
            // result, and later changes to Configuration do not reach it.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second, independent client for the async methods, built from the same merged base
            // path.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSurveysApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ServiceSurveysApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This overload does no merging with GlobalConfiguration.Instance. The three arguments
            // are used exactly as passed, so global settings do not apply to instances built this
            // way. All three are checked before any is stored, so a failed check leaves no
            // half-built object.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's client objects are stored by reference and may be shared with other
            // code. This class creates neither of them and disposes neither.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Any IReadableConfiguration is accepted here, while the other two constructors always
            // hold the result of MergeConfigurations.
            this.Configuration = configuration;
            // Injected clients still get the default exception conversion. A different factory has
            // to be set through the property after construction.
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
            // Returns the base path of whatever Configuration currently holds. The clients built
            // by the first two constructors took BasePath at construction, so after Configuration
            // is reassigned this value and the clients' base path can differ.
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
                // The getter rejects a delegate made by combining several factories. Invoking a
                // multicast delegate returns only the last target's result, so an exception built
                // by an earlier target would be silently lost. The check runs on every read, and
                // every call in this class reads the property after the HTTP request has
                // completed. A combined factory therefore makes each call throw
                // InvalidOperationException after the request was already sent: a delete, post,
                // put, patch or copy has by then taken effect on the server.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off error conversion in every call. Responses are then
            // handed back whatever their status, and the plain-return wrappers pass on Data with
            // no check of their own.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteServiceSurveysById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. A failed delete is reported only if ExceptionFactory
            // throws, so with a null factory this method returns normally whatever the status.
            DeleteServiceSurveysByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceSurveysByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveysApi->DeleteServiceSurveysById");

            // A new options object per call means nothing is shared between calls, so concurrent
            // calls on one instance do not mix headers or parameters. By this point clientId is
            // non-null, but an empty string passes the guard and is still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // No response types are listed for delete because nothing is read back. The returned
            // response is typed as Object.
            String[] _accepts = new String[] {
            };

            // A header is added only when the selector returns a value. With the empty lists
            // above, whether Content-Type or Accept goes out at all depends on what the selector
            // returns for an empty array.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is any int, including zero or a negative number. It is not range-checked here and
            // fills the {id} segment of the path in its string form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header, not a query value. Every operation in this
            // class sends it.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation and OperationIndex are only carried on the options for the client to use;
            // this class never reads them back. operationIndex is 0 unless the caller passes
            // another value.
            localVarRequestOptions.Operation = "ServiceSurveysApi.DeleteServiceSurveysById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/surveys/{id}", localVarRequestOptions, this.Configuration);
            // The property is read here and again on the next line, and each read repeats the
            // multicast check. A null factory skips conversion entirely, and the response is
            // returned below as it came back.
            if (ExceptionFactory != null)
            {
                // The name passed is the bare operation name, without the "ServiceSurveysApi."
                // prefix used for Operation. A factory that switches on the name must match this
                // form.
                Exception _exception = ExceptionFactory("DeleteServiceSurveysById", localVarResponse);
                // The factory alone decides what counts as failure. Null means accept and return
                // the response. Any other result is thrown as is, after the request has already
                // been carried out.
                if (_exception != null) throw _exception;
            }

            // Reached both on success and whenever the factory returned null or was null. Callers
            // of this variant must check the status themselves in that case.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceSurveysByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Under .NET Framework, a caller that blocks on this task from a UI or
            // ASP.NET request thread therefore does not deadlock. Every await in this class
            // follows the same rule, and one await without it would bring the risk back for all
            // callers of that path.
            await DeleteServiceSurveysByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceSurveysByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveysApi->DeleteServiceSurveysById");

            // The same null-clientId guard as the sync variant runs first and throws ApiException
            // with 400 without sending anything.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ServiceSurveysApi.DeleteServiceSurveysById";
            // cancellationToken is used only by the HTTP call below. The guard and option building
            // ignore it, so a token that is already cancelled still gets an ApiException for a
            // null clientId, not a cancellation.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/surveys/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Conversion runs after the awaited call completes. A cancellation surfaces from
                // the await above and never reaches the factory.
                Exception _exception = ExceptionFactory("DeleteServiceSurveysById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // As in the sync variant, this is returned unchecked when the factory returned null.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="conditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="childConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="customFieldConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="orderBy">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">The page to be returned in the collection (optional)</param>
        /// <param name="pageSize">The size of each page (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ServiceSurvey&gt;</returns>
        public List<ServiceSurvey> GetServiceSurveys(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is kept, and the status code and headers are dropped. Use
            // GetServiceSurveysWithHttpInfo when they are needed, for example to read paging
            // headers.
            Velriren.Client.ApiResponse<List<ServiceSurvey>> localVarResponse = GetServiceSurveysWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="conditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="childConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="customFieldConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="orderBy">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">The page to be returned in the collection (optional)</param>
        /// <param name="pageSize">The size of each page (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ServiceSurvey&gt;</returns>
        public Velriren.Client.ApiResponse<List<ServiceSurvey>> GetServiceSurveysWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveysApi->GetServiceSurveys");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Each operation that reads a body asks for the same vendor media type with
            // version=2024.8. Keep the value identical across the class, since the ServiceSurvey,
            // Usage and Count models are filled from whatever the server returns for it.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is not null. Null leaves the parameter
            // out of the request, while an empty string is not null and is still added with an
            // empty value.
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
            // page, pageSize and pageId are nullable so that "not given" differs from 0. A value
            // of 0 is not null and is sent as 0, with no range check here.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is passed on as given; this class applies no upper or lower bound.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is independent of page. Both can be sent in the same request, and this class
            // does not check that they agree.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is set last. Headers and query values are kept in separate collections,
            // so the order of these additions does not change the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Operation string includes the class prefix, unlike the name given to
            // ExceptionFactory below.
            localVarRequestOptions.Operation = "ServiceSurveysApi.GetServiceSurveys";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ServiceSurvey>>("/service/surveys", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveys", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged when conversion is off or the factory returned null.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="conditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="childConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="customFieldConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="orderBy">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">The page to be returned in the collection (optional)</param>
        /// <param name="pageSize">The size of each page (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ServiceSurvey&gt;</returns>
        public async System.Threading.Tasks.Task<List<ServiceSurvey>> GetServiceSurveysAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async list wrapper keeps only Data, as the sync one does. Cancellation surfaces
            // as an exception from this await.
            Velriren.Client.ApiResponse<List<ServiceSurvey>> localVarResponse = await GetServiceSurveysWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="conditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="childConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="customFieldConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="orderBy">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">The page to be returned in the collection (optional)</param>
        /// <param name="pageSize">The size of each page (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ServiceSurvey&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ServiceSurvey>>> GetServiceSurveysWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveysApi->GetServiceSurveys");

            // Built only after the clientId guard. An empty clientId passes and is sent as an
            // empty header value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same rule as the sync variant: null omits a filter, anything else, even empty, is
            // added.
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
            // A page of 0 is sent, since only null is filtered out.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ServiceSurveysApi.GetServiceSurveys";
            // The same operation name and index as the sync variant, so anything keyed on them
            // treats both forms alike.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ServiceSurvey>>("/service/surveys", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveys", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchecked when the factory returned null or is null.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="conditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="childConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="customFieldConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="orderBy">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">The page to be returned in the collection (optional)</param>
        /// <param name="pageSize">The size of each page (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceSurvey</returns>
        public ServiceSurvey GetServiceSurveysById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned. When the factory does not throw on an error status, what Data
            // holds is whatever the client produced for that response.
            Velriren.Client.ApiResponse<ServiceSurvey> localVarResponse = GetServiceSurveysByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="conditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="childConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="customFieldConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="orderBy">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">The page to be returned in the collection (optional)</param>
        /// <param name="pageSize">The size of each page (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceSurvey</returns>
        public Velriren.Client.ApiResponse<ServiceSurvey> GetServiceSurveysByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveysApi->GetServiceSurveysById");

            // The id reaches the path with no validation; only clientId is guarded.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is set before the optional values. This read of one record still accepts
            // the list-style filters, ordering and paging values and forwards them unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are left out and non-null ones, even empty strings, are sent.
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
            // Paging values are forwarded for a single-record read exactly as for a list. This
            // class gives them no special meaning here.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name differs from the list read even though the path begins the same
            // way.
            localVarRequestOptions.Operation = "ServiceSurveysApi.GetServiceSurveysById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ServiceSurvey>("/service/surveys/{id}", localVarRequestOptions, this.Configuration);
            // Conversion runs after the GET has completed. For a read, that only means the server
            // has already done the work.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="conditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="childConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="customFieldConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="orderBy">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">The page to be returned in the collection (optional)</param>
        /// <param name="pageSize">The size of each page (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceSurvey</returns>
        public async System.Threading.Tasks.Task<ServiceSurvey> GetServiceSurveysByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async single read; only Data is kept, and cancellation surfaces from the await.
            Velriren.Client.ApiResponse<ServiceSurvey> localVarResponse = await GetServiceSurveysByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="conditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="childConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="customFieldConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="orderBy">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">The page to be returned in the collection (optional)</param>
        /// <param name="pageSize">The size of each page (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceSurvey)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceSurvey>> GetServiceSurveysByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveysApi->GetServiceSurveysById");

            // Same guard order as the sync variant: clientId is checked, and the request is built
            // only afterwards.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the path as its string form, with zero and negative values passed
            // through.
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
            localVarRequestOptions.Operation = "ServiceSurveysApi.GetServiceSurveysById";
            // operationIndex is carried unchanged from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceSurvey>("/service/surveys/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Read twice, with the multicast check applied on each read, exactly as in the sync
            // path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="conditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="childConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="customFieldConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="orderBy">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">The page to be returned in the collection (optional)</param>
        /// <param name="pageSize">The size of each page (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetServiceSurveysByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns the List<Usage> from Data, dropping status and headers.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetServiceSurveysByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="conditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="childConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="customFieldConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="orderBy">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">The page to be returned in the collection (optional)</param>
        /// <param name="pageSize">The size of each page (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetServiceSurveysByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveysApi->GetServiceSurveysByIdUsages");

            // This reads the usages of one survey. The id is not checked against anything before
            // the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The survey id fills the {id} segment of the usages path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters and paging apply to the usage list. Nulls are left out and empty strings are
            // sent.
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
            // This operation reads /service/surveys/{id}/usages, while the List variant reads
            // /usages/list. Both return List<Usage> and take identical parameters, so the
            // operation name and path are what tell them apart.
            localVarRequestOptions.Operation = "ServiceSurveysApi.GetServiceSurveysByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/service/surveys/{id}/usages", localVarRequestOptions, this.Configuration);
            // Conversion uses the GetServiceSurveysByIdUsages name, which must match what a custom
            // factory expects.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="conditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="childConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="customFieldConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="orderBy">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">The page to be returned in the collection (optional)</param>
        /// <param name="pageSize">The size of each page (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetServiceSurveysByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper for the /usages path; it keeps only Data.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetServiceSurveysByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="conditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="childConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="customFieldConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="orderBy">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">The page to be returned in the collection (optional)</param>
        /// <param name="pageSize">The size of each page (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetServiceSurveysByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveysApi->GetServiceSurveysByIdUsages");

            // The guard and options mirror the sync usages read.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is not range-checked, as everywhere in this class.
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
            // The same name as the sync usages read, distinct from the usages/list operation.
            localVarRequestOptions.Operation = "ServiceSurveysApi.GetServiceSurveysByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/service/surveys/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="conditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="childConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="customFieldConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="orderBy">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">The page to be returned in the collection (optional)</param>
        /// <param name="pageSize">The size of each page (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetServiceSurveysByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Calls the /usages/list endpoint, not /usages. The return type is the same, so
            // choosing between the two methods only selects the path.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetServiceSurveysByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="conditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="childConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="customFieldConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="orderBy">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">The page to be returned in the collection (optional)</param>
        /// <param name="pageSize">The size of each page (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetServiceSurveysByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveysApi->GetServiceSurveysByIdUsagesList");

            // Built after the clientId guard. The id has no guard.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The survey id fills the {id} segment of the usages/list path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters follow the same rule: null omitted, anything else sent.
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
            // A distinct operation name for the /usages/list path, so a factory can tell it apart
            // from the plain usages read.
            localVarRequestOptions.Operation = "ServiceSurveysApi.GetServiceSurveysByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/service/surveys/{id}/usages/list", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed is GetServiceSurveysByIdUsagesList, not the /usages operation's
                // name.
                Exception _exception = ExceptionFactory("GetServiceSurveysByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="conditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="childConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="customFieldConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="orderBy">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">The page to be returned in the collection (optional)</param>
        /// <param name="pageSize">The size of each page (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetServiceSurveysByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper for /usages/list; only Data is returned.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetServiceSurveysByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="conditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="childConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="customFieldConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="orderBy">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">The page to be returned in the collection (optional)</param>
        /// <param name="pageSize">The size of each page (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetServiceSurveysByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveysApi->GetServiceSurveysByIdUsagesList");

            // The same guard and option building as the sync usages/list read.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is passed through without validation.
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
            // Matches the sync operation name for this path.
            localVarRequestOptions.Operation = "ServiceSurveysApi.GetServiceSurveysByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/service/surveys/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Conversion happens after the awaited GET has finished.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="conditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="childConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="customFieldConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="orderBy">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">The page to be returned in the collection (optional)</param>
        /// <param name="pageSize">The size of each page (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceSurveysCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data, the Count object, is returned. The response status is not looked at here.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceSurveysCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="conditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="childConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="customFieldConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="orderBy">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">The page to be returned in the collection (optional)</param>
        /// <param name="pageSize">The size of each page (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceSurveysCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveysApi->GetServiceSurveysCount");

            // Count has no path id, and clientId is its only required value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Count accepts the same filters as the list read. A non-null conditions string is
            // sent exactly as for GetServiceSurveys.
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
            // The paging and ordering arguments are forwarded to the count endpoint too when
            // given. This class does not drop them for a count.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name identifies the count read. Its path, /service/surveys/count, is a
            // fixed segment and not an id.
            localVarRequestOptions.Operation = "ServiceSurveysApi.GetServiceSurveysCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/surveys/count", localVarRequestOptions, this.Configuration);
            // Error conversion follows the same rule as every other call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="conditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="childConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="customFieldConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="orderBy">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">The page to be returned in the collection (optional)</param>
        /// <param name="pageSize">The size of each page (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceSurveysCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async count; only Data is kept.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceSurveysCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="conditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="childConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="customFieldConditions">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="orderBy">Uses Modified Backus-Naur (MBNF) for Syntax (optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">The page to be returned in the collection (optional)</param>
        /// <param name="pageSize">The size of each page (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceSurveysCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveysApi->GetServiceSurveysCount");

            // The same guard and option building as the sync count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted, and empty strings are still sent.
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
            // Paging values reach the count endpoint as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same operation name as the sync count.
            localVarRequestOptions.Operation = "ServiceSurveysApi.GetServiceSurveysCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/surveys/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceSurvey</returns>
        public ServiceSurvey PatchServiceSurveysById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the ServiceSurvey the server sends back after the patch. This is a new
            // object from the response and not one of the arguments.
            Velriren.Client.ApiResponse<ServiceSurvey> localVarResponse = PatchServiceSurveysByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceSurvey</returns>
        public Velriren.Client.ApiResponse<ServiceSurvey> PatchServiceSurveysByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveysApi->PatchServiceSurveysById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ServiceSurveysApi->PatchServiceSurveysById");

            // Both clientId and patchOperation have been checked for null by here. An empty list
            // is not null, so it passes and is sent as an empty body array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is the list of patch operations, sent as application/json. Patch, post and
            // put are the only operations here that declare a content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id addresses the record to patch. It is not checked, so a non-existent id only shows
            // up in the response.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is stored by reference, and its operations go out in the order the list
            // holds them.
            localVarRequestOptions.Data = patchOperation;
            // The patch operation name; ExceptionFactory receives it without the class prefix.
            localVarRequestOptions.Operation = "ServiceSurveysApi.PatchServiceSurveysById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ServiceSurvey>("/service/surveys/{id}", localVarRequestOptions, this.Configuration);
            // The factory is read after the patch has been sent, so a multicast factory throws
            // even though the change may already be applied.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceSurveysById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // When conversion is off, a failed patch returns here like a successful one.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceSurvey</returns>
        public async System.Threading.Tasks.Task<ServiceSurvey> PatchServiceSurveysByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async patch; only the returned survey in Data is kept.
            Velriren.Client.ApiResponse<ServiceSurvey> localVarResponse = await PatchServiceSurveysByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceSurvey)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceSurvey>> PatchServiceSurveysByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveysApi->PatchServiceSurveysById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ServiceSurveysApi->PatchServiceSurveysById");

            // Built only after both null guards. An empty patch list still reaches the server.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON content type is required because the body carries the patch list.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is the only thing that selects the record. Nothing in the patch list
            // does.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Body data is the caller's list by reference, as in the sync variant.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ServiceSurveysApi.PatchServiceSurveysById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ServiceSurvey>("/service/surveys/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Conversion runs only after the awaited PATCH completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceSurveysById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="serviceSurvey"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceSurvey</returns>
        public ServiceSurvey PostServiceSurveys(string clientId, ServiceSurvey serviceSurvey, int operationIndex = 0)
        {
            // The survey returned is read from the response. This method does not write anything
            // back into the serviceSurvey argument.
            Velriren.Client.ApiResponse<ServiceSurvey> localVarResponse = PostServiceSurveysWithHttpInfo(clientId, serviceSurvey, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="serviceSurvey"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceSurvey</returns>
        public Velriren.Client.ApiResponse<ServiceSurvey> PostServiceSurveysWithHttpInfo(string clientId, ServiceSurvey serviceSurvey, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveysApi->PostServiceSurveys");
            // verify the required parameter 'serviceSurvey' is set
            if (serviceSurvey == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceSurvey' when calling ServiceSurveysApi->PostServiceSurveys");

            // clientId and serviceSurvey are both guarded. The survey's fields are not checked
            // here, and the server decides which of them are required.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new survey is sent as a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Create has no path id. The survey in the body is the only input besides the clientId
            // header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is stored by reference as the body.
            localVarRequestOptions.Data = serviceSurvey;
            // The create operation name, distinct from the copy operation that also uses POST.
            localVarRequestOptions.Operation = "ServiceSurveysApi.PostServiceSurveys";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ServiceSurvey>("/service/surveys", localVarRequestOptions, this.Configuration);
            // Read after the POST has completed, so a throw here comes after the server may
            // already have created the record.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceSurveys", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchecked when conversion is off or the factory returned null.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="serviceSurvey"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceSurvey</returns>
        public async System.Threading.Tasks.Task<ServiceSurvey> PostServiceSurveysAsync(string clientId, ServiceSurvey serviceSurvey, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async create; returns Data without touching the argument.
            Velriren.Client.ApiResponse<ServiceSurvey> localVarResponse = await PostServiceSurveysWithHttpInfoAsync(clientId, serviceSurvey, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="serviceSurvey"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceSurvey)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceSurvey>> PostServiceSurveysWithHttpInfoAsync(string clientId, ServiceSurvey serviceSurvey, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveysApi->PostServiceSurveys");
            // verify the required parameter 'serviceSurvey' is set
            if (serviceSurvey == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceSurvey' when calling ServiceSurveysApi->PostServiceSurveys");

            // Both guards run before the options are built, and the token plays no part in them.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON body holds the new survey.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the clientId header and the body are sent, with no path or query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the sync variant, the body is the caller's object by reference.
            localVarRequestOptions.Data = serviceSurvey;
            localVarRequestOptions.Operation = "ServiceSurveysApi.PostServiceSurveys";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ServiceSurvey>("/service/surveys", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Conversion runs after the awaited POST returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceSurveys", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceSurvey</returns>
        public ServiceSurvey PostServiceSurveysByIdCopy(int id, string clientId, int operationIndex = 0)
        {
            // Copies the survey named by id and returns the ServiceSurvey sent back for the copy.
            Velriren.Client.ApiResponse<ServiceSurvey> localVarResponse = PostServiceSurveysByIdCopyWithHttpInfo(id, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceSurvey</returns>
        public Velriren.Client.ApiResponse<ServiceSurvey> PostServiceSurveysByIdCopyWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveysApi->PostServiceSurveysByIdCopy");

            // Only clientId is guarded. Copy has no body, so there is nothing else to check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No content type is offered because the copy request carries no body.
            String[] _contentTypes = new String[] {
            };
            // The response is read with the same versioned media type as the other reads.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id names the source survey to copy. It is passed through without a range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // A separate operation name keeps copy distinct from create, although both are POSTs
            // under /service/surveys.
            localVarRequestOptions.Operation = "ServiceSurveysApi.PostServiceSurveysByIdCopy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ServiceSurvey>("/service/surveys/{id}/copy", localVarRequestOptions, this.Configuration);
            // Conversion happens after the copy request has been carried out.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceSurveysByIdCopy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // A failed copy is returned here when conversion is off.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceSurvey</returns>
        public async System.Threading.Tasks.Task<ServiceSurvey> PostServiceSurveysByIdCopyAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async copy; only Data is kept.
            Velriren.Client.ApiResponse<ServiceSurvey> localVarResponse = await PostServiceSurveysByIdCopyWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceSurvey)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceSurvey>> PostServiceSurveysByIdCopyWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveysApi->PostServiceSurveysByIdCopy");

            // The same single guard as the sync copy.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body and no content type, as in the sync variant.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The source id fills the path of the copy endpoint.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Matches the sync copy's operation name.
            localVarRequestOptions.Operation = "ServiceSurveysApi.PostServiceSurveysByIdCopy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ServiceSurvey>("/service/surveys/{id}/copy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Conversion runs after the awaited copy completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceSurveysByIdCopy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="serviceSurvey"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceSurvey</returns>
        public ServiceSurvey PutServiceSurveysById(int id, string clientId, ServiceSurvey serviceSurvey, int operationIndex = 0)
        {
            // Replaces the survey named by id and returns the ServiceSurvey from the response.
            Velriren.Client.ApiResponse<ServiceSurvey> localVarResponse = PutServiceSurveysByIdWithHttpInfo(id, clientId, serviceSurvey, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="serviceSurvey"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceSurvey</returns>
        public Velriren.Client.ApiResponse<ServiceSurvey> PutServiceSurveysByIdWithHttpInfo(int id, string clientId, ServiceSurvey serviceSurvey, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveysApi->PutServiceSurveysById");
            // verify the required parameter 'serviceSurvey' is set
            if (serviceSurvey == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceSurvey' when calling ServiceSurveysApi->PutServiceSurveysById");

            // Both clientId and serviceSurvey are guarded. The fields inside the survey are sent
            // as they are, without checks here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement survey is sent as a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The record is addressed by the id argument in the path. Nothing here compares it
            // with any id inside the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's survey is the whole body for the replacement, held by reference.
            localVarRequestOptions.Data = serviceSurvey;
            // The replace operation name; it is distinct from patch even though both target
            // /service/surveys/{id}.
            localVarRequestOptions.Operation = "ServiceSurveysApi.PutServiceSurveysById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ServiceSurvey>("/service/surveys/{id}", localVarRequestOptions, this.Configuration);
            // Read after the PUT has completed, so a throw from here comes after the replacement
            // was sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceSurveysById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // When conversion is off, a failed replacement is returned like a successful one.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="serviceSurvey"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceSurvey</returns>
        public async System.Threading.Tasks.Task<ServiceSurvey> PutServiceSurveysByIdAsync(int id, string clientId, ServiceSurvey serviceSurvey, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async replace; returns Data and leaves the argument untouched.
            Velriren.Client.ApiResponse<ServiceSurvey> localVarResponse = await PutServiceSurveysByIdWithHttpInfoAsync(id, clientId, serviceSurvey, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the record</param>
        /// <param name="clientId">This is the ClientID that has been issued to the Add-on by CW in order to track which Add-on is utilizing the API.</param>
        /// <param name="serviceSurvey"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceSurvey)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceSurvey>> PutServiceSurveysByIdWithHttpInfoAsync(int id, string clientId, ServiceSurvey serviceSurvey, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveysApi->PutServiceSurveysById");
            // verify the required parameter 'serviceSurvey' is set
            if (serviceSurvey == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceSurvey' when calling ServiceSurveysApi->PutServiceSurveysById");

            // Built only after both null guards. The cancellation token is not consulted until the
            // call itself.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON content type is needed for the replacement body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id selects the record, as in the sync variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the caller's survey, held by reference.
            localVarRequestOptions.Data = serviceSurvey;
            localVarRequestOptions.Operation = "ServiceSurveysApi.PutServiceSurveysById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ServiceSurvey>("/service/surveys/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Conversion runs after the awaited PUT completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceSurveysById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
