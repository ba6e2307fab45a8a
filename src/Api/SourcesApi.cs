using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SourcesApi : ISourcesApi, ISourcesApiSync, Velriren.Client.IApiAccessor, ISourcesApiAsync
    {
        /// <summary>
        /// This factory returns null for every response, so on its own it never turns a response
        /// into an exception. Every constructor below replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SourcesApi"/> class
        /// using the global configuration
        /// </summary>
        public SourcesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SourcesApi"/> class
        /// using the global configuration
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public SourcesApi(String basePath)
        {
            // The merge has to come first because both clients below take their address from the
            // merged BasePath, not from the argument. The parameterless constructor passes a null
            // basePath here; what the merge keeps in that case is up to MergeConfigurations.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous methods use only Client and the async methods use only
            // AsynchronousClient. Replacing one of these properties later leaves the other path as
            // it is.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This overrides the field initializer's null-returning factory, so responses go
            // through the default factory unless a caller sets a different one.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SourcesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public SourcesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration fails at once with ArgumentNullException. Missing API arguments
            // behave differently: they raise ApiException with 400, and no request is sent.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The order is the same as in the basePath constructor: merge with
            // GlobalConfiguration.Instance first, then build both clients from the merged
            // BasePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SourcesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"> An instance of ISynchronousClient.</param>
        /// <param name="asyncClient"> An instance of IAsynchronousClient.</param>
        /// <param name="configuration"> An instance of Configuration.</param>
        public SourcesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. This constructor does not merge with
            // GlobalConfiguration, so the configuration it is given is used exactly as passed.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are kept as they are; nothing in this constructor builds or
            // changes their base address.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory is installed here too, so injected clients still have their
            // responses checked unless the caller replaces ExceptionFactory afterwards.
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
            // This reads the settable Configuration property, so after Configuration is set to
            // null it throws NullReferenceException.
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
                // The multicast check sits in the getter, not the setter. A delegate with several
                // targets returns only the last target's result, so an exception built by an
                // earlier target would be lost without notice. Every API method reads this
                // property only after its HTTP call returns. A multicast value therefore gets past
                // the setter and fails at the next call, after that call's request has already
                // gone out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A multicast value is refused here instead of being invoked, because invoking
                    // it would silently drop every result except the last one.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any value is stored, including null. Null switches off exception conversion
            // entirely, because each method skips the factory step when this property reads null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete source submitted
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteServiceSourcesById(int id, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded, so a failure reaches the caller only as an exception
            // from ExceptionFactory or from the client itself.
            DeleteServiceSourcesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete source submitted
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceSourcesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourcesApi->DeleteServiceSourcesById");

            // Execution reaches here only with a non-null clientId. An empty string passes the
            // null check and is not rejected on the client side.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both lists are empty: a delete sends no body and names no response media type. Each
            // header below is added only if its selector returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // The null checks keep a header from being added with no value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path handed to the client, and
            // renaming only one of them leaves the two unmatched. Any int is sent without checks,
            // including zero and negative numbers.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // clientId travels as a request header, not as a query parameter, and it is set on
            // every request this class builds.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name is the class name plus the method name, while the name given to
            // ExceptionFactory below has no prefix. Both are string literals, so renaming the
            // method does not update either one.
            localVarRequestOptions.Operation = "SourcesApi.DeleteServiceSourcesById";
            // operationIndex is stored as it was received; the method does not read it for
            // anything else.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/sources/{id}", localVarRequestOptions, this.Configuration);
            // By this point the request has completed. A non-null exception from the factory is
            // thrown. A null result means the response goes back to the caller whatever its
            // status, and the caller must then inspect it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceSourcesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response type is Object because this endpoint has no typed body to read.
            return localVarResponse;
        }

        /// <summary>
        /// Delete source submitted
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceSourcesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) means the continuation does not need the caller's
            // synchronization context. A caller that blocks on this task from a UI or classic
            // ASP.NET context therefore does not deadlock on it.
            await DeleteServiceSourcesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete source submitted
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceSourcesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourcesApi->DeleteServiceSourcesById");

            // This is the same request as the synchronous delete; only the client and the awaited
            // call are different.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete has no body and no named response type, so both lists are empty, as in the
            // synchronous form.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must still match the {id} placeholder in the path passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "SourcesApi.DeleteServiceSourcesById";
            // operationIndex comes from the caller because DeleteServiceSourcesByIdAsync passes it
            // through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/sources/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token went only to the HTTP call. Once the response is back, the
            // factory check and the return run even if cancellation is requested after that.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceSourcesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Without an exception from the factory, the response is returned unchanged, whatever
            // its status.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of source objects based upon the specified query parameters. When no parameters are passed, all sources are returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Conditions to filter results by, connective words \&quot;and\&quot;, \&quot;or\&quot;, \&quot;not\&quot;, can be used, always wrap the entire value in double quotes (optional, default to null)</param>
        /// <param name="childConditions">Child Conditions allow you to submit a separate conditions statement for collections that are a sub-set of the requested location.  For instance, the endpoint /company/companys has an associated collection, /company/companys/{id}/communications.  If you want to search for records within this sub-collection, use this argument to pass the information. (optional, default to null)</param>
        /// <param name="customFieldConditions">Custom field conditions allow you to submit a separate conditions statement for searching a resource based off a custom field value.  Pleae note that you may only search one endpoints custom field values at a time. (optional, default to null)</param>
        /// <param name="orderBy">Optional argument to sort results by, has optional \&quot;asc\&quot; and \&quot;desc\&quot; key words which set the sort direction (optional, default to null)</param>
        /// <param name="fields">Field list allows you to submit a comma separated list of fields that you wish to be returned with each record.  This comes in handy when a resource has a large amount of fields and you only require a subset of those fields. (optional, default to null)</param>
        /// <param name="page">Allows you to specify which page to return. It is important to be able to parse the response Header value of “Link” and/or “total” (row count) to know which page(s) to specify with this query parameter.  Default is 25 records per page unless you utilize the pageSize query parameter. This parameter is deprecated - please use “pageId” instead. (optional)</param>
        /// <param name="pageSize">Overrides the default 25 record per page option.  May require subsequent calls to pagination through the result set with the “page” query argument or “pageId” argument. (optional)</param>
        /// <param name="pageId">PageId allows you to command the API to return a unique result set.  In the response body, look for the pageId key in the metadata key-value pair.  This will return a unique result set of records for you and is faster in returning data.  An expiration of 15 minutes from the last request will expire the result set so that memory on the backend is clearned.  Do issue one final call after you receive a 200-series response with a 0 count and the last set of records to ensure that the result set is manually expired so that the API  does not have to wait for the automatic expiration to take place. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Source&gt;</returns>
        public List<Source> GetServiceSources(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, and the rest of the ApiResponse is dropped. Paging that
            // relies on the Link or total header described above needs
            // GetServiceSourcesWithHttpInfo instead.
            Velriren.Client.ApiResponse<List<Source>> localVarResponse = GetServiceSourcesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of source objects based upon the specified query parameters. When no parameters are passed, all sources are returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Conditions to filter results by, connective words \&quot;and\&quot;, \&quot;or\&quot;, \&quot;not\&quot;, can be used, always wrap the entire value in double quotes (optional, default to null)</param>
        /// <param name="childConditions">Child Conditions allow you to submit a separate conditions statement for collections that are a sub-set of the requested location.  For instance, the endpoint /company/companys has an associated collection, /company/companys/{id}/communications.  If you want to search for records within this sub-collection, use this argument to pass the information. (optional, default to null)</param>
        /// <param name="customFieldConditions">Custom field conditions allow you to submit a separate conditions statement for searching a resource based off a custom field value.  Pleae note that you may only search one endpoints custom field values at a time. (optional, default to null)</param>
        /// <param name="orderBy">Optional argument to sort results by, has optional \&quot;asc\&quot; and \&quot;desc\&quot; key words which set the sort direction (optional, default to null)</param>
        /// <param name="fields">Field list allows you to submit a comma separated list of fields that you wish to be returned with each record.  This comes in handy when a resource has a large amount of fields and you only require a subset of those fields. (optional, default to null)</param>
        /// <param name="page">Allows you to specify which page to return. It is important to be able to parse the response Header value of “Link” and/or “total” (row count) to know which page(s) to specify with this query parameter.  Default is 25 records per page unless you utilize the pageSize query parameter. This parameter is deprecated - please use “pageId” instead. (optional)</param>
        /// <param name="pageSize">Overrides the default 25 record per page option.  May require subsequent calls to pagination through the result set with the “page” query argument or “pageId” argument. (optional)</param>
        /// <param name="pageId">PageId allows you to command the API to return a unique result set.  In the response body, look for the pageId key in the metadata key-value pair.  This will return a unique result set of records for you and is faster in returning data.  An expiration of 15 minutes from the last request will expire the result set so that memory on the backend is clearned.  Do issue one final call after you receive a 200-series response with a 0 count and the last set of records to ensure that the result set is manually expired so that the API  does not have to wait for the automatic expiration to take place. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Source&gt;</returns>
        public Velriren.Client.ApiResponse<List<Source>> GetServiceSourcesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourcesApi->GetServiceSources");

            // Execution reaches here only with a non-null clientId; every argument after it is
            // optional.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // All read and write calls in this class name this same vendor media type with its
            // version parameter. Changing it in only one method would make methods ask for
            // different response formats.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A GET carries no body, so the content-type list is empty and normally no
            // Content-Type header is added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional argument is added only when it is non-null, so an omitted argument
            // sends nothing at all rather than an empty value. An empty string is not null and is
            // sent.
            if (conditions != null)
            {
                // The value is passed exactly as given. Any quoting the conditions syntax needs,
                // such as the double quotes the summary mentions, is the caller's job.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // childConditions is a separate query key; it is not merged into conditions.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // The asc or desc keyword goes inside this single string; no separate direction
                // parameter exists.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // A field list is one comma-separated value under a single key, not one key per
                // field.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page, pageSize and pageId are nullable ints. Null leaves them out, while 0 counts as
            // a value and is sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is added independently of page, so passing both sends both, and which one
            // wins is left to the server.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is set after the query parameters but is needed on every call; the null
            // check above guarantees that the value exists.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This must stay consistent with the "GetServiceSources" name given to
            // ExceptionFactory below, because both identify the same call.
            localVarRequestOptions.Operation = "SourcesApi.GetServiceSources";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Source>>("/service/sources", localVarRequestOptions, this.Configuration);
            // The request has completed here. A non-null result from the factory is thrown; null
            // passes the response back unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSources", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Data holds the deserialized list. Callers of this form also get the rest of the
            // ApiResponse they need for paging.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of source objects based upon the specified query parameters. When no parameters are passed, all sources are returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Conditions to filter results by, connective words \&quot;and\&quot;, \&quot;or\&quot;, \&quot;not\&quot;, can be used, always wrap the entire value in double quotes (optional, default to null)</param>
        /// <param name="childConditions">Child Conditions allow you to submit a separate conditions statement for collections that are a sub-set of the requested location.  For instance, the endpoint /company/companys has an associated collection, /company/companys/{id}/communications.  If you want to search for records within this sub-collection, use this argument to pass the information. (optional, default to null)</param>
        /// <param name="customFieldConditions">Custom field conditions allow you to submit a separate conditions statement for searching a resource based off a custom field value.  Pleae note that you may only search one endpoints custom field values at a time. (optional, default to null)</param>
        /// <param name="orderBy">Optional argument to sort results by, has optional \&quot;asc\&quot; and \&quot;desc\&quot; key words which set the sort direction (optional, default to null)</param>
        /// <param name="fields">Field list allows you to submit a comma separated list of fields that you wish to be returned with each record.  This comes in handy when a resource has a large amount of fields and you only require a subset of those fields. (optional, default to null)</param>
        /// <param name="page">Allows you to specify which page to return. It is important to be able to parse the response Header value of “Link” and/or “total” (row count) to know which page(s) to specify with this query parameter.  Default is 25 records per page unless you utilize the pageSize query parameter. This parameter is deprecated - please use “pageId” instead. (optional)</param>
        /// <param name="pageSize">Overrides the default 25 record per page option.  May require subsequent calls to pagination through the result set with the “page” query argument or “pageId” argument. (optional)</param>
        /// <param name="pageId">PageId allows you to command the API to return a unique result set.  In the response body, look for the pageId key in the metadata key-value pair.  This will return a unique result set of records for you and is faster in returning data.  An expiration of 15 minutes from the last request will expire the result set so that memory on the backend is clearned.  Do issue one final call after you receive a 200-series response with a 0 count and the last set of records to ensure that the result set is manually expired so that the API  does not have to wait for the automatic expiration to take place. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Source&gt;</returns>
        public async System.Threading.Tasks.Task<List<Source>> GetServiceSourcesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned; use the WithHttpInfo async form when paging needs more than
            // the list.
            Velriren.Client.ApiResponse<List<Source>> localVarResponse = await GetServiceSourcesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of source objects based upon the specified query parameters. When no parameters are passed, all sources are returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Conditions to filter results by, connective words \&quot;and\&quot;, \&quot;or\&quot;, \&quot;not\&quot;, can be used, always wrap the entire value in double quotes (optional, default to null)</param>
        /// <param name="childConditions">Child Conditions allow you to submit a separate conditions statement for collections that are a sub-set of the requested location.  For instance, the endpoint /company/companys has an associated collection, /company/companys/{id}/communications.  If you want to search for records within this sub-collection, use this argument to pass the information. (optional, default to null)</param>
        /// <param name="customFieldConditions">Custom field conditions allow you to submit a separate conditions statement for searching a resource based off a custom field value.  Pleae note that you may only search one endpoints custom field values at a time. (optional, default to null)</param>
        /// <param name="orderBy">Optional argument to sort results by, has optional \&quot;asc\&quot; and \&quot;desc\&quot; key words which set the sort direction (optional, default to null)</param>
        /// <param name="fields">Field list allows you to submit a comma separated list of fields that you wish to be returned with each record.  This comes in handy when a resource has a large amount of fields and you only require a subset of those fields. (optional, default to null)</param>
        /// <param name="page">Allows you to specify which page to return. It is important to be able to parse the response Header value of “Link” and/or “total” (row count) to know which page(s) to specify with this query parameter.  Default is 25 records per page unless you utilize the pageSize query parameter. This parameter is deprecated - please use “pageId” instead. (optional)</param>
        /// <param name="pageSize">Overrides the default 25 record per page option.  May require subsequent calls to pagination through the result set with the “page” query argument or “pageId” argument. (optional)</param>
        /// <param name="pageId">PageId allows you to command the API to return a unique result set.  In the response body, look for the pageId key in the metadata key-value pair.  This will return a unique result set of records for you and is faster in returning data.  An expiration of 15 minutes from the last request will expire the result set so that memory on the backend is clearned.  Do issue one final call after you receive a 200-series response with a 0 count and the last set of records to ensure that the result set is manually expired so that the API  does not have to wait for the automatic expiration to take place. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Source&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Source>>> GetServiceSourcesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourcesApi->GetServiceSources");

            // The async variant builds exactly the same query as GetServiceSourcesWithHttpInfo.
            // Both must change together, or the two paths will send different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Accept value is the same vendor media type as in every other method here.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the synchronous form, null means the key is left out and an empty string is
            // sent.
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
            // Zero is a value and is sent; only null omits page.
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
            // clientId goes as a header on the async path too, never as a query key.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This operation name is the same as the synchronous one, so anything keyed on it
            // cannot distinguish the two paths.
            localVarRequestOptions.Operation = "SourcesApi.GetServiceSources";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Source>>("/service/sources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await completes, whether or not the token was cancelled
            // after the response arrived.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSources", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response is returned as-is whenever the factory gives no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific source object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">Conditions to filter results by, connective words \&quot;and\&quot;, \&quot;or\&quot;, \&quot;not\&quot;, can be used, always wrap the entire value in double quotes (optional, default to null)</param>
        /// <param name="childConditions">Child Conditions allow you to submit a separate conditions statement for collections that are a sub-set of the requested location.  For instance, the endpoint /company/companys has an associated collection, /company/companys/{id}/communications.  If you want to search for records within this sub-collection, use this argument to pass the information. (optional, default to null)</param>
        /// <param name="customFieldConditions">Custom field conditions allow you to submit a separate conditions statement for searching a resource based off a custom field value.  Pleae note that you may only search one endpoints custom field values at a time. (optional, default to null)</param>
        /// <param name="orderBy">Optional argument to sort results by, has optional \&quot;asc\&quot; and \&quot;desc\&quot; key words which set the sort direction (optional, default to null)</param>
        /// <param name="fields">Field list allows you to submit a comma separated list of fields that you wish to be returned with each record.  This comes in handy when a resource has a large amount of fields and you only require a subset of those fields. (optional, default to null)</param>
        /// <param name="page">Allows you to specify which page to return. It is important to be able to parse the response Header value of “Link” and/or “total” (row count) to know which page(s) to specify with this query parameter.  Default is 25 records per page unless you utilize the pageSize query parameter. This parameter is deprecated - please use “pageId” instead. (optional)</param>
        /// <param name="pageSize">Overrides the default 25 record per page option.  May require subsequent calls to pagination through the result set with the “page” query argument or “pageId” argument. (optional)</param>
        /// <param name="pageId">PageId allows you to command the API to return a unique result set.  In the response body, look for the pageId key in the metadata key-value pair.  This will return a unique result set of records for you and is faster in returning data.  An expiration of 15 minutes from the last request will expire the result set so that memory on the backend is clearned.  Do issue one final call after you receive a 200-series response with a 0 count and the last set of records to ensure that the result set is manually expired so that the API  does not have to wait for the automatic expiration to take place. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Source</returns>
        public Source GetServiceSourcesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Data is the single Source from the response; the rest of the ApiResponse is dropped
            // here.
            Velriren.Client.ApiResponse<Source> localVarResponse = GetServiceSourcesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific source object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">Conditions to filter results by, connective words \&quot;and\&quot;, \&quot;or\&quot;, \&quot;not\&quot;, can be used, always wrap the entire value in double quotes (optional, default to null)</param>
        /// <param name="childConditions">Child Conditions allow you to submit a separate conditions statement for collections that are a sub-set of the requested location.  For instance, the endpoint /company/companys has an associated collection, /company/companys/{id}/communications.  If you want to search for records within this sub-collection, use this argument to pass the information. (optional, default to null)</param>
        /// <param name="customFieldConditions">Custom field conditions allow you to submit a separate conditions statement for searching a resource based off a custom field value.  Pleae note that you may only search one endpoints custom field values at a time. (optional, default to null)</param>
        /// <param name="orderBy">Optional argument to sort results by, has optional \&quot;asc\&quot; and \&quot;desc\&quot; key words which set the sort direction (optional, default to null)</param>
        /// <param name="fields">Field list allows you to submit a comma separated list of fields that you wish to be returned with each record.  This comes in handy when a resource has a large amount of fields and you only require a subset of those fields. (optional, default to null)</param>
        /// <param name="page">Allows you to specify which page to return. It is important to be able to parse the response Header value of “Link” and/or “total” (row count) to know which page(s) to specify with this query parameter.  Default is 25 records per page unless you utilize the pageSize query parameter. This parameter is deprecated - please use “pageId” instead. (optional)</param>
        /// <param name="pageSize">Overrides the default 25 record per page option.  May require subsequent calls to pagination through the result set with the “page” query argument or “pageId” argument. (optional)</param>
        /// <param name="pageId">PageId allows you to command the API to return a unique result set.  In the response body, look for the pageId key in the metadata key-value pair.  This will return a unique result set of records for you and is faster in returning data.  An expiration of 15 minutes from the last request will expire the result set so that memory on the backend is clearned.  Do issue one final call after you receive a 200-series response with a 0 count and the last set of records to ensure that the result set is manually expired so that the API  does not have to wait for the automatic expiration to take place. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Source</returns>
        public Velriren.Client.ApiResponse<Source> GetServiceSourcesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourcesApi->GetServiceSourcesById");

            // Execution reaches here only with a non-null clientId; id is a non-nullable int and
            // needs no null check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // A single record is requested with the same media type as the list calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" fills the {id} segment of "/service/sources/{id}", and the key and the
            // placeholder must stay identical. The query arguments after it are the same optional
            // set the list call sends.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Every filter, sort, field and paging argument is forwarded even for a single record.
            // Null leaves a key out, and anything else is sent.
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
                // fields can narrow which properties come back, so the Source returned may have
                // only the requested members filled.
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
            // The header is added last among the parameters; clientId was already checked for
            // null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This literal and the ExceptionFactory name "GetServiceSourcesById" below must be
            // kept in step by hand.
            localVarRequestOptions.Operation = "SourcesApi.GetServiceSourcesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Source>("/service/sources/{id}", localVarRequestOptions, this.Configuration);
            // A null factory result means the Source response, whatever its status, is returned as
            // is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSourcesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Callers of this form get the whole ApiResponse rather than just Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific source object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">Conditions to filter results by, connective words \&quot;and\&quot;, \&quot;or\&quot;, \&quot;not\&quot;, can be used, always wrap the entire value in double quotes (optional, default to null)</param>
        /// <param name="childConditions">Child Conditions allow you to submit a separate conditions statement for collections that are a sub-set of the requested location.  For instance, the endpoint /company/companys has an associated collection, /company/companys/{id}/communications.  If you want to search for records within this sub-collection, use this argument to pass the information. (optional, default to null)</param>
        /// <param name="customFieldConditions">Custom field conditions allow you to submit a separate conditions statement for searching a resource based off a custom field value.  Pleae note that you may only search one endpoints custom field values at a time. (optional, default to null)</param>
        /// <param name="orderBy">Optional argument to sort results by, has optional \&quot;asc\&quot; and \&quot;desc\&quot; key words which set the sort direction (optional, default to null)</param>
        /// <param name="fields">Field list allows you to submit a comma separated list of fields that you wish to be returned with each record.  This comes in handy when a resource has a large amount of fields and you only require a subset of those fields. (optional, default to null)</param>
        /// <param name="page">Allows you to specify which page to return. It is important to be able to parse the response Header value of “Link” and/or “total” (row count) to know which page(s) to specify with this query parameter.  Default is 25 records per page unless you utilize the pageSize query parameter. This parameter is deprecated - please use “pageId” instead. (optional)</param>
        /// <param name="pageSize">Overrides the default 25 record per page option.  May require subsequent calls to pagination through the result set with the “page” query argument or “pageId” argument. (optional)</param>
        /// <param name="pageId">PageId allows you to command the API to return a unique result set.  In the response body, look for the pageId key in the metadata key-value pair.  This will return a unique result set of records for you and is faster in returning data.  An expiration of 15 minutes from the last request will expire the result set so that memory on the backend is clearned.  Do issue one final call after you receive a 200-series response with a 0 count and the last set of records to ensure that the result set is manually expired so that the API  does not have to wait for the automatic expiration to take place. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Source</returns>
        public async System.Threading.Tasks.Task<Source> GetServiceSourcesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are forwarded; only Data comes back to the caller.
            Velriren.Client.ApiResponse<Source> localVarResponse = await GetServiceSourcesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific source object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">Conditions to filter results by, connective words \&quot;and\&quot;, \&quot;or\&quot;, \&quot;not\&quot;, can be used, always wrap the entire value in double quotes (optional, default to null)</param>
        /// <param name="childConditions">Child Conditions allow you to submit a separate conditions statement for collections that are a sub-set of the requested location.  For instance, the endpoint /company/companys has an associated collection, /company/companys/{id}/communications.  If you want to search for records within this sub-collection, use this argument to pass the information. (optional, default to null)</param>
        /// <param name="customFieldConditions">Custom field conditions allow you to submit a separate conditions statement for searching a resource based off a custom field value.  Pleae note that you may only search one endpoints custom field values at a time. (optional, default to null)</param>
        /// <param name="orderBy">Optional argument to sort results by, has optional \&quot;asc\&quot; and \&quot;desc\&quot; key words which set the sort direction (optional, default to null)</param>
        /// <param name="fields">Field list allows you to submit a comma separated list of fields that you wish to be returned with each record.  This comes in handy when a resource has a large amount of fields and you only require a subset of those fields. (optional, default to null)</param>
        /// <param name="page">Allows you to specify which page to return. It is important to be able to parse the response Header value of “Link” and/or “total” (row count) to know which page(s) to specify with this query parameter.  Default is 25 records per page unless you utilize the pageSize query parameter. This parameter is deprecated - please use “pageId” instead. (optional)</param>
        /// <param name="pageSize">Overrides the default 25 record per page option.  May require subsequent calls to pagination through the result set with the “page” query argument or “pageId” argument. (optional)</param>
        /// <param name="pageId">PageId allows you to command the API to return a unique result set.  In the response body, look for the pageId key in the metadata key-value pair.  This will return a unique result set of records for you and is faster in returning data.  An expiration of 15 minutes from the last request will expire the result set so that memory on the backend is clearned.  Do issue one final call after you receive a 200-series response with a 0 count and the last set of records to ensure that the result set is manually expired so that the API  does not have to wait for the automatic expiration to take place. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Source)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Source>> GetServiceSourcesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourcesApi->GetServiceSourcesById");

            // The async single-record request mirrors GetServiceSourcesByIdWithHttpInfo argument
            // for argument.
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

            // The key has to match the {id} placeholder in the path given to GetAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Null optional arguments are left out; empty strings and zeros are sent.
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
            // clientId is sent as a header, as in every other method here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same operation name as the synchronous single-record call.
            localVarRequestOptions.Operation = "SourcesApi.GetServiceSourcesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Source>("/service/sources/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited request has finished.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSourcesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the usages of a specific source
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">Conditions to filter results by, connective words \&quot;and\&quot;, \&quot;or\&quot;, \&quot;not\&quot;, can be used, always wrap the entire value in double quotes (optional, default to null)</param>
        /// <param name="childConditions">Child Conditions allow you to submit a separate conditions statement for collections that are a sub-set of the requested location.  For instance, the endpoint /company/companys has an associated collection, /company/companys/{id}/communications.  If you want to search for records within this sub-collection, use this argument to pass the information. (optional, default to null)</param>
        /// <param name="customFieldConditions">Custom field conditions allow you to submit a separate conditions statement for searching a resource based off a custom field value.  Pleae note that you may only search one endpoints custom field values at a time. (optional, default to null)</param>
        /// <param name="orderBy">Optional argument to sort results by, has optional \&quot;asc\&quot; and \&quot;desc\&quot; key words which set the sort direction (optional, default to null)</param>
        /// <param name="fields">Field list allows you to submit a comma separated list of fields that you wish to be returned with each record.  This comes in handy when a resource has a large amount of fields and you only require a subset of those fields. (optional, default to null)</param>
        /// <param name="page">Allows you to specify which page to return. It is important to be able to parse the response Header value of “Link” and/or “total” (row count) to know which page(s) to specify with this query parameter.  Default is 25 records per page unless you utilize the pageSize query parameter. This parameter is deprecated - please use “pageId” instead. (optional)</param>
        /// <param name="pageSize">Overrides the default 25 record per page option.  May require subsequent calls to pagination through the result set with the “page” query argument or “pageId” argument. (optional)</param>
        /// <param name="pageId">PageId allows you to command the API to return a unique result set.  In the response body, look for the pageId key in the metadata key-value pair.  This will return a unique result set of records for you and is faster in returning data.  An expiration of 15 minutes from the last request will expire the result set so that memory on the backend is clearned.  Do issue one final call after you receive a 200-series response with a 0 count and the last set of records to ensure that the result set is manually expired so that the API  does not have to wait for the automatic expiration to take place. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetServiceSourcesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Data is the list of Usage objects for the source; the rest of the ApiResponse is
            // dropped.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetServiceSourcesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the usages of a specific source
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">Conditions to filter results by, connective words \&quot;and\&quot;, \&quot;or\&quot;, \&quot;not\&quot;, can be used, always wrap the entire value in double quotes (optional, default to null)</param>
        /// <param name="childConditions">Child Conditions allow you to submit a separate conditions statement for collections that are a sub-set of the requested location.  For instance, the endpoint /company/companys has an associated collection, /company/companys/{id}/communications.  If you want to search for records within this sub-collection, use this argument to pass the information. (optional, default to null)</param>
        /// <param name="customFieldConditions">Custom field conditions allow you to submit a separate conditions statement for searching a resource based off a custom field value.  Pleae note that you may only search one endpoints custom field values at a time. (optional, default to null)</param>
        /// <param name="orderBy">Optional argument to sort results by, has optional \&quot;asc\&quot; and \&quot;desc\&quot; key words which set the sort direction (optional, default to null)</param>
        /// <param name="fields">Field list allows you to submit a comma separated list of fields that you wish to be returned with each record.  This comes in handy when a resource has a large amount of fields and you only require a subset of those fields. (optional, default to null)</param>
        /// <param name="page">Allows you to specify which page to return. It is important to be able to parse the response Header value of “Link” and/or “total” (row count) to know which page(s) to specify with this query parameter.  Default is 25 records per page unless you utilize the pageSize query parameter. This parameter is deprecated - please use “pageId” instead. (optional)</param>
        /// <param name="pageSize">Overrides the default 25 record per page option.  May require subsequent calls to pagination through the result set with the “page” query argument or “pageId” argument. (optional)</param>
        /// <param name="pageId">PageId allows you to command the API to return a unique result set.  In the response body, look for the pageId key in the metadata key-value pair.  This will return a unique result set of records for you and is faster in returning data.  An expiration of 15 minutes from the last request will expire the result set so that memory on the backend is clearned.  Do issue one final call after you receive a 200-series response with a 0 count and the last set of records to ensure that the result set is manually expired so that the API  does not have to wait for the automatic expiration to take place. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetServiceSourcesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourcesApi->GetServiceSourcesByIdUsages");

            // Execution reaches here only with a non-null clientId. The source id goes into the
            // path, not the query.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The usages are requested with the same vendor media type as the Source calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" fills the {id} segment of "/service/sources/{id}/usages", which is a sub-path
            // of the single-source path, not a separate resource.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The optional arguments apply to the usages collection; null omits a key and anything
            // else is sent.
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
            // page and pageSize page through usages independently of any paging used for the
            // sources list.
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
            // The header is the same clientId header that the source calls send.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This name differs from GetServiceSourcesByIdUsagesList only by the suffix, and the
            // two calls go to different paths.
            localVarRequestOptions.Operation = "SourcesApi.GetServiceSourcesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/service/sources/{id}/usages", localVarRequestOptions, this.Configuration);
            // The factory sees the usages response after the request has completed, and returns
            // null to let it through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSourcesByIdUsages", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The whole ApiResponse of Usage objects is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the usages of a specific source
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">Conditions to filter results by, connective words \&quot;and\&quot;, \&quot;or\&quot;, \&quot;not\&quot;, can be used, always wrap the entire value in double quotes (optional, default to null)</param>
        /// <param name="childConditions">Child Conditions allow you to submit a separate conditions statement for collections that are a sub-set of the requested location.  For instance, the endpoint /company/companys has an associated collection, /company/companys/{id}/communications.  If you want to search for records within this sub-collection, use this argument to pass the information. (optional, default to null)</param>
        /// <param name="customFieldConditions">Custom field conditions allow you to submit a separate conditions statement for searching a resource based off a custom field value.  Pleae note that you may only search one endpoints custom field values at a time. (optional, default to null)</param>
        /// <param name="orderBy">Optional argument to sort results by, has optional \&quot;asc\&quot; and \&quot;desc\&quot; key words which set the sort direction (optional, default to null)</param>
        /// <param name="fields">Field list allows you to submit a comma separated list of fields that you wish to be returned with each record.  This comes in handy when a resource has a large amount of fields and you only require a subset of those fields. (optional, default to null)</param>
        /// <param name="page">Allows you to specify which page to return. It is important to be able to parse the response Header value of “Link” and/or “total” (row count) to know which page(s) to specify with this query parameter.  Default is 25 records per page unless you utilize the pageSize query parameter. This parameter is deprecated - please use “pageId” instead. (optional)</param>
        /// <param name="pageSize">Overrides the default 25 record per page option.  May require subsequent calls to pagination through the result set with the “page” query argument or “pageId” argument. (optional)</param>
        /// <param name="pageId">PageId allows you to command the API to return a unique result set.  In the response body, look for the pageId key in the metadata key-value pair.  This will return a unique result set of records for you and is faster in returning data.  An expiration of 15 minutes from the last request will expire the result set so that memory on the backend is clearned.  Do issue one final call after you receive a 200-series response with a 0 count and the last set of records to ensure that the result set is manually expired so that the API  does not have to wait for the automatic expiration to take place. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetServiceSourcesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited usages list is unwrapped to Data; the token goes through to the request.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetServiceSourcesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the usages of a specific source
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">Conditions to filter results by, connective words \&quot;and\&quot;, \&quot;or\&quot;, \&quot;not\&quot;, can be used, always wrap the entire value in double quotes (optional, default to null)</param>
        /// <param name="childConditions">Child Conditions allow you to submit a separate conditions statement for collections that are a sub-set of the requested location.  For instance, the endpoint /company/companys has an associated collection, /company/companys/{id}/communications.  If you want to search for records within this sub-collection, use this argument to pass the information. (optional, default to null)</param>
        /// <param name="customFieldConditions">Custom field conditions allow you to submit a separate conditions statement for searching a resource based off a custom field value.  Pleae note that you may only search one endpoints custom field values at a time. (optional, default to null)</param>
        /// <param name="orderBy">Optional argument to sort results by, has optional \&quot;asc\&quot; and \&quot;desc\&quot; key words which set the sort direction (optional, default to null)</param>
        /// <param name="fields">Field list allows you to submit a comma separated list of fields that you wish to be returned with each record.  This comes in handy when a resource has a large amount of fields and you only require a subset of those fields. (optional, default to null)</param>
        /// <param name="page">Allows you to specify which page to return. It is important to be able to parse the response Header value of “Link” and/or “total” (row count) to know which page(s) to specify with this query parameter.  Default is 25 records per page unless you utilize the pageSize query parameter. This parameter is deprecated - please use “pageId” instead. (optional)</param>
        /// <param name="pageSize">Overrides the default 25 record per page option.  May require subsequent calls to pagination through the result set with the “page” query argument or “pageId” argument. (optional)</param>
        /// <param name="pageId">PageId allows you to command the API to return a unique result set.  In the response body, look for the pageId key in the metadata key-value pair.  This will return a unique result set of records for you and is faster in returning data.  An expiration of 15 minutes from the last request will expire the result set so that memory on the backend is clearned.  Do issue one final call after you receive a 200-series response with a 0 count and the last set of records to ensure that the result set is manually expired so that the API  does not have to wait for the automatic expiration to take place. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetServiceSourcesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourcesApi->GetServiceSourcesByIdUsages");

            // The async usages request is built the same way as the synchronous one.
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

            // The key must match the {id} placeholder in "/service/sources/{id}/usages".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Only non-null optional arguments are added to the query.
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
            // clientId is a header here too.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same operation name as the synchronous usages call.
            localVarRequestOptions.Operation = "SourcesApi.GetServiceSourcesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/service/sources/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited call; a null result returns the response
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSourcesByIdUsages", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of usage objects belonging to a source based on the specified query parameters. When no parameters are passed, all usages belonging to a source are returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">Conditions to filter results by, connective words \&quot;and\&quot;, \&quot;or\&quot;, \&quot;not\&quot;, can be used, always wrap the entire value in double quotes (optional, default to null)</param>
        /// <param name="childConditions">Child Conditions allow you to submit a separate conditions statement for collections that are a sub-set of the requested location.  For instance, the endpoint /company/companys has an associated collection, /company/companys/{id}/communications.  If you want to search for records within this sub-collection, use this argument to pass the information. (optional, default to null)</param>
        /// <param name="customFieldConditions">Custom field conditions allow you to submit a separate conditions statement for searching a resource based off a custom field value.  Pleae note that you may only search one endpoints custom field values at a time. (optional, default to null)</param>
        /// <param name="orderBy">Optional argument to sort results by, has optional \&quot;asc\&quot; and \&quot;desc\&quot; key words which set the sort direction (optional, default to null)</param>
        /// <param name="fields">Field list allows you to submit a comma separated list of fields that you wish to be returned with each record.  This comes in handy when a resource has a large amount of fields and you only require a subset of those fields. (optional, default to null)</param>
        /// <param name="page">Allows you to specify which page to return. It is important to be able to parse the response Header value of “Link” and/or “total” (row count) to know which page(s) to specify with this query parameter.  Default is 25 records per page unless you utilize the pageSize query parameter. This parameter is deprecated - please use “pageId” instead. (optional)</param>
        /// <param name="pageSize">Overrides the default 25 record per page option.  May require subsequent calls to pagination through the result set with the “page” query argument or “pageId” argument. (optional)</param>
        /// <param name="pageId">PageId allows you to command the API to return a unique result set.  In the response body, look for the pageId key in the metadata key-value pair.  This will return a unique result set of records for you and is faster in returning data.  An expiration of 15 minutes from the last request will expire the result set so that memory on the backend is clearned.  Do issue one final call after you receive a 200-series response with a 0 count and the last set of records to ensure that the result set is manually expired so that the API  does not have to wait for the automatic expiration to take place. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetServiceSourcesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Data is the Usage list from the "/usages/list" path; the rest of the ApiResponse is
            // dropped.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetServiceSourcesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of usage objects belonging to a source based on the specified query parameters. When no parameters are passed, all usages belonging to a source are returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">Conditions to filter results by, connective words \&quot;and\&quot;, \&quot;or\&quot;, \&quot;not\&quot;, can be used, always wrap the entire value in double quotes (optional, default to null)</param>
        /// <param name="childConditions">Child Conditions allow you to submit a separate conditions statement for collections that are a sub-set of the requested location.  For instance, the endpoint /company/companys has an associated collection, /company/companys/{id}/communications.  If you want to search for records within this sub-collection, use this argument to pass the information. (optional, default to null)</param>
        /// <param name="customFieldConditions">Custom field conditions allow you to submit a separate conditions statement for searching a resource based off a custom field value.  Pleae note that you may only search one endpoints custom field values at a time. (optional, default to null)</param>
        /// <param name="orderBy">Optional argument to sort results by, has optional \&quot;asc\&quot; and \&quot;desc\&quot; key words which set the sort direction (optional, default to null)</param>
        /// <param name="fields">Field list allows you to submit a comma separated list of fields that you wish to be returned with each record.  This comes in handy when a resource has a large amount of fields and you only require a subset of those fields. (optional, default to null)</param>
        /// <param name="page">Allows you to specify which page to return. It is important to be able to parse the response Header value of “Link” and/or “total” (row count) to know which page(s) to specify with this query parameter.  Default is 25 records per page unless you utilize the pageSize query parameter. This parameter is deprecated - please use “pageId” instead. (optional)</param>
        /// <param name="pageSize">Overrides the default 25 record per page option.  May require subsequent calls to pagination through the result set with the “page” query argument or “pageId” argument. (optional)</param>
        /// <param name="pageId">PageId allows you to command the API to return a unique result set.  In the response body, look for the pageId key in the metadata key-value pair.  This will return a unique result set of records for you and is faster in returning data.  An expiration of 15 minutes from the last request will expire the result set so that memory on the backend is clearned.  Do issue one final call after you receive a 200-series response with a 0 count and the last set of records to ensure that the result set is manually expired so that the API  does not have to wait for the automatic expiration to take place. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetServiceSourcesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourcesApi->GetServiceSourcesByIdUsagesList");

            // Execution reaches here only with a non-null clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same vendor media type is requested for the usages list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" fills {id} in "/service/sources/{id}/usages/list". The path is one segment
            // longer than the plain usages call, and the two must not be confused when one of them
            // is edited.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The optional arguments behave as in the other list calls: null is left out and
            // anything else is sent.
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
            // clientId is added as a header after the query keys.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This name and the ExceptionFactory name "GetServiceSourcesByIdUsagesList" have to be
            // kept identical apart from the class prefix.
            localVarRequestOptions.Operation = "SourcesApi.GetServiceSourcesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/service/sources/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // A non-null result from the factory is thrown; otherwise the response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSourcesByIdUsagesList", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The caller receives the whole ApiResponse of Usage objects.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of usage objects belonging to a source based on the specified query parameters. When no parameters are passed, all usages belonging to a source are returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">Conditions to filter results by, connective words \&quot;and\&quot;, \&quot;or\&quot;, \&quot;not\&quot;, can be used, always wrap the entire value in double quotes (optional, default to null)</param>
        /// <param name="childConditions">Child Conditions allow you to submit a separate conditions statement for collections that are a sub-set of the requested location.  For instance, the endpoint /company/companys has an associated collection, /company/companys/{id}/communications.  If you want to search for records within this sub-collection, use this argument to pass the information. (optional, default to null)</param>
        /// <param name="customFieldConditions">Custom field conditions allow you to submit a separate conditions statement for searching a resource based off a custom field value.  Pleae note that you may only search one endpoints custom field values at a time. (optional, default to null)</param>
        /// <param name="orderBy">Optional argument to sort results by, has optional \&quot;asc\&quot; and \&quot;desc\&quot; key words which set the sort direction (optional, default to null)</param>
        /// <param name="fields">Field list allows you to submit a comma separated list of fields that you wish to be returned with each record.  This comes in handy when a resource has a large amount of fields and you only require a subset of those fields. (optional, default to null)</param>
        /// <param name="page">Allows you to specify which page to return. It is important to be able to parse the response Header value of “Link” and/or “total” (row count) to know which page(s) to specify with this query parameter.  Default is 25 records per page unless you utilize the pageSize query parameter. This parameter is deprecated - please use “pageId” instead. (optional)</param>
        /// <param name="pageSize">Overrides the default 25 record per page option.  May require subsequent calls to pagination through the result set with the “page” query argument or “pageId” argument. (optional)</param>
        /// <param name="pageId">PageId allows you to command the API to return a unique result set.  In the response body, look for the pageId key in the metadata key-value pair.  This will return a unique result set of records for you and is faster in returning data.  An expiration of 15 minutes from the last request will expire the result set so that memory on the backend is clearned.  Do issue one final call after you receive a 200-series response with a 0 count and the last set of records to ensure that the result set is manually expired so that the API  does not have to wait for the automatic expiration to take place. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetServiceSourcesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data from the async usages-list call is returned.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetServiceSourcesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of usage objects belonging to a source based on the specified query parameters. When no parameters are passed, all usages belonging to a source are returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">Conditions to filter results by, connective words \&quot;and\&quot;, \&quot;or\&quot;, \&quot;not\&quot;, can be used, always wrap the entire value in double quotes (optional, default to null)</param>
        /// <param name="childConditions">Child Conditions allow you to submit a separate conditions statement for collections that are a sub-set of the requested location.  For instance, the endpoint /company/companys has an associated collection, /company/companys/{id}/communications.  If you want to search for records within this sub-collection, use this argument to pass the information. (optional, default to null)</param>
        /// <param name="customFieldConditions">Custom field conditions allow you to submit a separate conditions statement for searching a resource based off a custom field value.  Pleae note that you may only search one endpoints custom field values at a time. (optional, default to null)</param>
        /// <param name="orderBy">Optional argument to sort results by, has optional \&quot;asc\&quot; and \&quot;desc\&quot; key words which set the sort direction (optional, default to null)</param>
        /// <param name="fields">Field list allows you to submit a comma separated list of fields that you wish to be returned with each record.  This comes in handy when a resource has a large amount of fields and you only require a subset of those fields. (optional, default to null)</param>
        /// <param name="page">Allows you to specify which page to return. It is important to be able to parse the response Header value of “Link” and/or “total” (row count) to know which page(s) to specify with this query parameter.  Default is 25 records per page unless you utilize the pageSize query parameter. This parameter is deprecated - please use “pageId” instead. (optional)</param>
        /// <param name="pageSize">Overrides the default 25 record per page option.  May require subsequent calls to pagination through the result set with the “page” query argument or “pageId” argument. (optional)</param>
        /// <param name="pageId">PageId allows you to command the API to return a unique result set.  In the response body, look for the pageId key in the metadata key-value pair.  This will return a unique result set of records for you and is faster in returning data.  An expiration of 15 minutes from the last request will expire the result set so that memory on the backend is clearned.  Do issue one final call after you receive a 200-series response with a 0 count and the last set of records to ensure that the result set is manually expired so that the API  does not have to wait for the automatic expiration to take place. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetServiceSourcesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourcesApi->GetServiceSourcesByIdUsagesList");

            // The async usages-list request mirrors the synchronous one.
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

            // The key must match {id} in "/service/sources/{id}/usages/list".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Null optional arguments are omitted from the query.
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
            // clientId is sent as a header, not as a query key.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same operation name as the synchronous usages-list call.
            localVarRequestOptions.Operation = "SourcesApi.GetServiceSourcesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/service/sources/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs once the awaited response is in hand.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSourcesByIdUsagesList", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of source objects that match the specified query parameters. When no parameters are passed, a count of all sources is returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Conditions to filter results by, connective words \&quot;and\&quot;, \&quot;or\&quot;, \&quot;not\&quot;, can be used, always wrap the entire value in double quotes (optional, default to null)</param>
        /// <param name="childConditions">Child Conditions allow you to submit a separate conditions statement for collections that are a sub-set of the requested location.  For instance, the endpoint /company/companys has an associated collection, /company/companys/{id}/communications.  If you want to search for records within this sub-collection, use this argument to pass the information. (optional, default to null)</param>
        /// <param name="customFieldConditions">Custom field conditions allow you to submit a separate conditions statement for searching a resource based off a custom field value.  Pleae note that you may only search one endpoints custom field values at a time. (optional, default to null)</param>
        /// <param name="orderBy">Optional argument to sort results by, has optional \&quot;asc\&quot; and \&quot;desc\&quot; key words which set the sort direction (optional, default to null)</param>
        /// <param name="fields">Field list allows you to submit a comma separated list of fields that you wish to be returned with each record.  This comes in handy when a resource has a large amount of fields and you only require a subset of those fields. (optional, default to null)</param>
        /// <param name="page">Allows you to specify which page to return. It is important to be able to parse the response Header value of “Link” and/or “total” (row count) to know which page(s) to specify with this query parameter.  Default is 25 records per page unless you utilize the pageSize query parameter. This parameter is deprecated - please use “pageId” instead. (optional)</param>
        /// <param name="pageSize">Overrides the default 25 record per page option.  May require subsequent calls to pagination through the result set with the “page” query argument or “pageId” argument. (optional)</param>
        /// <param name="pageId">PageId allows you to command the API to return a unique result set.  In the response body, look for the pageId key in the metadata key-value pair.  This will return a unique result set of records for you and is faster in returning data.  An expiration of 15 minutes from the last request will expire the result set so that memory on the backend is clearned.  Do issue one final call after you receive a 200-series response with a 0 count and the last set of records to ensure that the result set is manually expired so that the API  does not have to wait for the automatic expiration to take place. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceSourcesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Data is the Count object; the rest of the ApiResponse is dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceSourcesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of source objects that match the specified query parameters. When no parameters are passed, a count of all sources is returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Conditions to filter results by, connective words \&quot;and\&quot;, \&quot;or\&quot;, \&quot;not\&quot;, can be used, always wrap the entire value in double quotes (optional, default to null)</param>
        /// <param name="childConditions">Child Conditions allow you to submit a separate conditions statement for collections that are a sub-set of the requested location.  For instance, the endpoint /company/companys has an associated collection, /company/companys/{id}/communications.  If you want to search for records within this sub-collection, use this argument to pass the information. (optional, default to null)</param>
        /// <param name="customFieldConditions">Custom field conditions allow you to submit a separate conditions statement for searching a resource based off a custom field value.  Pleae note that you may only search one endpoints custom field values at a time. (optional, default to null)</param>
        /// <param name="orderBy">Optional argument to sort results by, has optional \&quot;asc\&quot; and \&quot;desc\&quot; key words which set the sort direction (optional, default to null)</param>
        /// <param name="fields">Field list allows you to submit a comma separated list of fields that you wish to be returned with each record.  This comes in handy when a resource has a large amount of fields and you only require a subset of those fields. (optional, default to null)</param>
        /// <param name="page">Allows you to specify which page to return. It is important to be able to parse the response Header value of “Link” and/or “total” (row count) to know which page(s) to specify with this query parameter.  Default is 25 records per page unless you utilize the pageSize query parameter. This parameter is deprecated - please use “pageId” instead. (optional)</param>
        /// <param name="pageSize">Overrides the default 25 record per page option.  May require subsequent calls to pagination through the result set with the “page” query argument or “pageId” argument. (optional)</param>
        /// <param name="pageId">PageId allows you to command the API to return a unique result set.  In the response body, look for the pageId key in the metadata key-value pair.  This will return a unique result set of records for you and is faster in returning data.  An expiration of 15 minutes from the last request will expire the result set so that memory on the backend is clearned.  Do issue one final call after you receive a 200-series response with a 0 count and the last set of records to ensure that the result set is manually expired so that the API  does not have to wait for the automatic expiration to take place. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceSourcesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourcesApi->GetServiceSourcesCount");

            // Execution reaches here only with a non-null clientId; the count call has no id.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The count is requested with the same vendor media type as the record calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count call takes the same optional set as the list call, including sort, fields
            // and paging. Each one is forwarded when non-null.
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
            // orderBy and fields are sent if they are given, even though only a count comes back.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging arguments are forwarded unchanged; this method does not drop them for a
            // count.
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
            // clientId is the only required value and goes as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This literal and "GetServiceSourcesCount" below must be renamed together by hand.
            localVarRequestOptions.Operation = "SourcesApi.GetServiceSourcesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/sources/count", localVarRequestOptions, this.Configuration);
            // A null result from the factory returns the Count response whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSourcesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The whole ApiResponse is returned so that its status can be inspected.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of source objects that match the specified query parameters. When no parameters are passed, a count of all sources is returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Conditions to filter results by, connective words \&quot;and\&quot;, \&quot;or\&quot;, \&quot;not\&quot;, can be used, always wrap the entire value in double quotes (optional, default to null)</param>
        /// <param name="childConditions">Child Conditions allow you to submit a separate conditions statement for collections that are a sub-set of the requested location.  For instance, the endpoint /company/companys has an associated collection, /company/companys/{id}/communications.  If you want to search for records within this sub-collection, use this argument to pass the information. (optional, default to null)</param>
        /// <param name="customFieldConditions">Custom field conditions allow you to submit a separate conditions statement for searching a resource based off a custom field value.  Pleae note that you may only search one endpoints custom field values at a time. (optional, default to null)</param>
        /// <param name="orderBy">Optional argument to sort results by, has optional \&quot;asc\&quot; and \&quot;desc\&quot; key words which set the sort direction (optional, default to null)</param>
        /// <param name="fields">Field list allows you to submit a comma separated list of fields that you wish to be returned with each record.  This comes in handy when a resource has a large amount of fields and you only require a subset of those fields. (optional, default to null)</param>
        /// <param name="page">Allows you to specify which page to return. It is important to be able to parse the response Header value of “Link” and/or “total” (row count) to know which page(s) to specify with this query parameter.  Default is 25 records per page unless you utilize the pageSize query parameter. This parameter is deprecated - please use “pageId” instead. (optional)</param>
        /// <param name="pageSize">Overrides the default 25 record per page option.  May require subsequent calls to pagination through the result set with the “page” query argument or “pageId” argument. (optional)</param>
        /// <param name="pageId">PageId allows you to command the API to return a unique result set.  In the response body, look for the pageId key in the metadata key-value pair.  This will return a unique result set of records for you and is faster in returning data.  An expiration of 15 minutes from the last request will expire the result set so that memory on the backend is clearned.  Do issue one final call after you receive a 200-series response with a 0 count and the last set of records to ensure that the result set is manually expired so that the API  does not have to wait for the automatic expiration to take place. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceSourcesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the Count from the awaited response is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceSourcesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of source objects that match the specified query parameters. When no parameters are passed, a count of all sources is returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Conditions to filter results by, connective words \&quot;and\&quot;, \&quot;or\&quot;, \&quot;not\&quot;, can be used, always wrap the entire value in double quotes (optional, default to null)</param>
        /// <param name="childConditions">Child Conditions allow you to submit a separate conditions statement for collections that are a sub-set of the requested location.  For instance, the endpoint /company/companys has an associated collection, /company/companys/{id}/communications.  If you want to search for records within this sub-collection, use this argument to pass the information. (optional, default to null)</param>
        /// <param name="customFieldConditions">Custom field conditions allow you to submit a separate conditions statement for searching a resource based off a custom field value.  Pleae note that you may only search one endpoints custom field values at a time. (optional, default to null)</param>
        /// <param name="orderBy">Optional argument to sort results by, has optional \&quot;asc\&quot; and \&quot;desc\&quot; key words which set the sort direction (optional, default to null)</param>
        /// <param name="fields">Field list allows you to submit a comma separated list of fields that you wish to be returned with each record.  This comes in handy when a resource has a large amount of fields and you only require a subset of those fields. (optional, default to null)</param>
        /// <param name="page">Allows you to specify which page to return. It is important to be able to parse the response Header value of “Link” and/or “total” (row count) to know which page(s) to specify with this query parameter.  Default is 25 records per page unless you utilize the pageSize query parameter. This parameter is deprecated - please use “pageId” instead. (optional)</param>
        /// <param name="pageSize">Overrides the default 25 record per page option.  May require subsequent calls to pagination through the result set with the “page” query argument or “pageId” argument. (optional)</param>
        /// <param name="pageId">PageId allows you to command the API to return a unique result set.  In the response body, look for the pageId key in the metadata key-value pair.  This will return a unique result set of records for you and is faster in returning data.  An expiration of 15 minutes from the last request will expire the result set so that memory on the backend is clearned.  Do issue one final call after you receive a 200-series response with a 0 count and the last set of records to ensure that the result set is manually expired so that the API  does not have to wait for the automatic expiration to take place. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceSourcesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourcesApi->GetServiceSourcesCount");

            // The async count request mirrors GetServiceSourcesCountWithHttpInfo.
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

            // The optional arguments are added under the same rule: null is omitted and anything
            // else is sent.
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
            // clientId goes as a header, as on every call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same operation name as the synchronous count call.
            localVarRequestOptions.Operation = "SourcesApi.GetServiceSourcesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/sources/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited count response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSourcesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update the selected source
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="patchOperation">The patch operations</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Source</returns>
        public Source PatchServiceSourcesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Data is the Source returned after the patch; the rest of the ApiResponse is dropped.
            Velriren.Client.ApiResponse<Source> localVarResponse = PatchServiceSourcesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update the selected source
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="patchOperation">The patch operations</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Source</returns>
        public Velriren.Client.ApiResponse<Source> PatchServiceSourcesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourcesApi->PatchServiceSourcesById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SourcesApi->PatchServiceSourcesById");

            // Execution reaches here with both clientId and patchOperation non-null. An empty list
            // passes the check and is sent as the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so this is the one content type offered and a Content-Type header
            // is added.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The patch operations go out as a JSON body, which makes this the first content type
            // that is actually used in the class.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" selects the source to patch and must match {id} in the path given to Patch.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of operations is the whole body, and the operations are sent in list order.
            localVarRequestOptions.Data = patchOperation;
            // This name and "PatchServiceSourcesById" below must be kept in step by hand.
            localVarRequestOptions.Operation = "SourcesApi.PatchServiceSourcesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Source>("/service/sources/{id}", localVarRequestOptions, this.Configuration);
            // A null factory result returns the Source response unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceSourcesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The whole ApiResponse of the patched Source goes to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Partially update the selected source
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="patchOperation">The patch operations</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Source</returns>
        public async System.Threading.Tasks.Task<Source> PatchServiceSourcesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The patched Source is unwrapped from the awaited response.
            Velriren.Client.ApiResponse<Source> localVarResponse = await PatchServiceSourcesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update the selected source
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="patchOperation">The patch operations</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Source)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Source>> PatchServiceSourcesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourcesApi->PatchServiceSourcesById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SourcesApi->PatchServiceSourcesById");

            // Both required arguments were checked above; an empty operations list is still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The async patch also declares a JSON body.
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

            // The key must match {id} in the path given to PatchAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list instance is attached as the body.
            localVarRequestOptions.Data = patchOperation;
            // This is the same operation name as the synchronous patch.
            localVarRequestOptions.Operation = "SourcesApi.PatchServiceSourcesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Source>("/service/sources/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs once the awaited patch response has arrived.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceSourcesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Submits a new source, using the selected resource record to drive its values
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Source</returns>
        public Source PostServiceSources(string clientId, Source source, int operationIndex = 0)
        {
            // Data is the Source returned for the new record; the rest of the ApiResponse is
            // dropped.
            Velriren.Client.ApiResponse<Source> localVarResponse = PostServiceSourcesWithHttpInfo(clientId, source, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Submits a new source, using the selected resource record to drive its values
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Source</returns>
        public Velriren.Client.ApiResponse<Source> PostServiceSourcesWithHttpInfo(string clientId, Source source, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourcesApi->PostServiceSources");

            // verify the required parameter 'source' is set
            if (source == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'source' when calling SourcesApi->PostServiceSources");

            // Execution reaches here with non-null clientId and source.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new Source is sent as a JSON body.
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

            // There is no path parameter: creation goes to the collection path "/service/sources"
            // and takes no id.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Source object itself is the body.
            localVarRequestOptions.Data = source;
            // This name and "PostServiceSources" below must be renamed together.
            localVarRequestOptions.Operation = "SourcesApi.PostServiceSources";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Source>("/service/sources", localVarRequestOptions, this.Configuration);
            // A null factory result returns the created-Source response as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceSources", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The caller gets the whole ApiResponse of the created Source.
            return localVarResponse;
        }

        /// <summary>
        /// Submits a new source, using the selected resource record to drive its values
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Source</returns>
        public async System.Threading.Tasks.Task<Source> PostServiceSourcesAsync(string clientId, Source source, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The created Source is unwrapped from the awaited response.
            Velriren.Client.ApiResponse<Source> localVarResponse = await PostServiceSourcesWithHttpInfoAsync(clientId, source, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Submits a new source, using the selected resource record to drive its values
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Source)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Source>> PostServiceSourcesWithHttpInfoAsync(string clientId, Source source, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourcesApi->PostServiceSources");

            // verify the required parameter 'source' is set
            if (source == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'source' when calling SourcesApi->PostServiceSources");

            // Both required arguments were checked before anything is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new Source goes as JSON on the async path too.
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

            // The async create also posts to the collection path with no id.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same Source instance is attached as the body.
            localVarRequestOptions.Data = source;
            // This is the same operation name as the synchronous create.
            localVarRequestOptions.Operation = "SourcesApi.PostServiceSources";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Source>("/service/sources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited create response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceSources", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update source submitted
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Source</returns>
        public Source PutServiceSourcesById(int id, string clientId, Source source, int operationIndex = 0)
        {
            // Data is the Source returned after the replacement; the rest of the ApiResponse is
            // dropped.
            Velriren.Client.ApiResponse<Source> localVarResponse = PutServiceSourcesByIdWithHttpInfo(id, clientId, source, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update source submitted
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Source</returns>
        public Velriren.Client.ApiResponse<Source> PutServiceSourcesByIdWithHttpInfo(int id, string clientId, Source source, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourcesApi->PutServiceSourcesById");

            // verify the required parameter 'source' is set
            if (source == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'source' when calling SourcesApi->PutServiceSourcesById");

            // Execution reaches here with non-null clientId and source.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full Source is sent as a JSON body.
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

            // The path id picks the record to replace. Any id inside the Source body is sent as
            // well, and this method does not compare the two.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Unlike the patch, which sends only operations, the whole Source object is the body
            // here.
            localVarRequestOptions.Data = source;
            // This name and "PutServiceSourcesById" below must be kept in step.
            localVarRequestOptions.Operation = "SourcesApi.PutServiceSourcesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Source>("/service/sources/{id}", localVarRequestOptions, this.Configuration);
            // A null factory result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceSourcesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The caller receives the whole ApiResponse of the replaced Source.
            return localVarResponse;
        }

        /// <summary>
        /// Update source submitted
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Source</returns>
        public async System.Threading.Tasks.Task<Source> PutServiceSourcesByIdAsync(int id, string clientId, Source source, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The replaced Source is unwrapped from the awaited response.
            Velriren.Client.ApiResponse<Source> localVarResponse = await PutServiceSourcesByIdWithHttpInfoAsync(id, clientId, source, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update source submitted
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Source)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Source>> PutServiceSourcesByIdWithHttpInfoAsync(int id, string clientId, Source source, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourcesApi->PutServiceSourcesById");

            // verify the required parameter 'source' is set
            if (source == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'source' when calling SourcesApi->PutServiceSourcesById");

            // Both required arguments were checked before the options are built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The async replace also sends a JSON body.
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

            // The key must match {id} in the path given to PutAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole Source is the body, as in the synchronous replace.
            localVarRequestOptions.Data = source;
            // This is the same operation name as the synchronous replace.
            localVarRequestOptions.Operation = "SourcesApi.PutServiceSourcesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Source>("/service/sources/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited replace response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceSourcesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
    }
}
