using System;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MemberImagesApi : IMemberImagesApi
    {
        /// <summary>
        /// The initial factory always returns null, so no response turns into an exception until a
        /// constructor assigns the default factory. Every constructor shown does that, which means
        /// this lambda only matters if the field is read before construction ends.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberImagesApi"/> class.
        /// </summary>
        public MemberImagesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberImagesApi"/> class
        /// using Configuration object
        /// </summary>
        public MemberImagesApi(String basePath)
        {
// The explicit base path is merged over the global configuration, so values not set here come from
// the shared instance. Both clients are then built from the merged base path rather than the raw
// argument, so a null argument falls back to the global base path.
this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
    Velriren.Client.GlobalConfiguration.Instance,
    new Velriren.Client.Configuration { BasePath = basePath }
);this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath); this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath); this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberImagesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public MemberImagesApi(Velriren.Client.Configuration configuration)
        {
// This check has to come before the merge, because the merge is given the caller's object as its
// override.
if (configuration == null)
    throw new ArgumentNullException("configuration");

// The merged result is stored, not the caller's instance, so later changes to the object passed in
// are not guaranteed to reach this API.
this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
    Velriren.Client.GlobalConfiguration.Instance,
    configuration
);
// The synchronous and asynchronous clients are separate instances pointed at the same base path.
// Replacing one through its property does not affect the other.
this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath); this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath); this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberImagesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MemberImagesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
// All three dependencies are required. Unlike the other constructors, this one does no merge with
// the global configuration, so the supplied configuration is used exactly as given.
if (client == null) throw new ArgumentNullException("client");
if (asyncClient == null) throw new ArgumentNullException("asyncClient");
if (configuration == null) throw new ArgumentNullException("configuration");

this.Client = client;
this.AsynchronousClient = asyncClient;
this.Configuration = configuration;
// The default exception factory is installed here as well, so errors are turned into exceptions
// the same way whichever constructor is used.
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
            // This reads the current Configuration property, so replacing Configuration after
            // construction changes the value returned here. The clients keep the base path they
            // were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        /// <remarks>MULTICAST DELEGATE; USE .GetInvocationList() FOR MANUAL DELEGATION.</remarks>
        /// <returns>A Velriren.Client.ApiException wrapping the result from the method call.</returns>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining several handlers would have only its last
                // handler's result seen by the call sites, so reading the property refuses it
                // outright instead of dropping the others unnoticed. Assigning such a delegate
                // still succeeds; the failure shows up on the next read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// member photo Gets a member&#39;s image. The default flag option determines whether the default Manage member image or the custom VelriRen member image is shown.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Member identifier or userName such as 1, 12, 26</param>
        /// <param name="clientId">Used for enhanced tracking. This is a GUID supplied by the partner, which is unique for each VelriRen client instance/user and should be included with all API calls. To obtain a GUID, go to http://www.guidgenerator.com/online-guid-generator.aspx and click New GUID.</param>
        /// <param name="useDefaultFlag">Default Flag </param>
        /// <param name="lastmodified">Implements If-Modified-Since header https://developer.mozilla.org/en-US/docs/Web/HTTP/Headers/If-Modified-Since. Accepted syntax - date=YYYY-MM-DDThh:mm:ss[Z or +-hh:mm]. If Z is not in the string, the date is assumed to be in local time. This is to be set with the last date retrieved from the client.</param>
        /// <param name="conditions">Optional. Includes a list of conditions (for example, name=\&quot;Smith\&quot; and status/id in (1,2,3)). This can be used to filter results. This list is composed of conditional equations, in the form of \&quot;{field}{operator}{value}\&quot;, and then separated by OR/AND connectors. Example: name=\&quot;Smith\&quot; and status/id in (1,2,3). Supported operators are: &gt;, &lt;, &lt;=, &gt;=, and !=. Supports additional &#39;contains&#39; operator, identified by the keyword \&quot;contains\&quot;, and checks the value of a specified field for a partial match. Example: name contains \&quot;Willy\&quot;. Supports the use of parantheses to increase query complexity. (optional)</param>
        /// <param name="childConditions">Optional. Allows for filtering on child attributes (one level down). Uses the same formatting and syntax as the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Optional. Allows for filtering on custom field attributes. Uses the same formatting and syntax as the conditions parameter. (optional)</param>
        /// <param name="orderBy">Optional. Sorts the results by the specified path(s). Direction can be either asc for ascending or desc for descending. If direction isn&#39;t specified, it will be defaulted to ascending. Ex: orderBy&#x3D;name asc, status/name desc (optional)</param>
        /// <param name="fields">Optional. A comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">Optional. Used to select a specific page (optional)</param>
        /// <param name="pageSize">Optional. Determines the size of the page. (optional)</param>
        /// <param name="pageId">Optional. Used in collection results to support paginations (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void GetSystemMembersByIdImage(int id, string clientId, bool useDefaultFlag, string lastmodified, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The response is thrown away. Errors still surface, because the call below raises
            // through the exception factory before returning.
            GetSystemMembersByIdImageWithHttpInfo(id, clientId, useDefaultFlag, lastmodified, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
        }

        /// <summary>
        /// member photo Gets a member&#39;s image. The default flag option determines whether the default Manage member image or the custom VelriRen member image is shown.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Member identifier or userName such as 1, 12, 26</param>
        /// <param name="clientId">Used for enhanced tracking. This is a GUID supplied by the partner, which is unique for each VelriRen client instance/user and should be included with all API calls. To obtain a GUID, go to http://www.guidgenerator.com/online-guid-generator.aspx and click New GUID.</param>
        /// <param name="useDefaultFlag">Default Flag </param>
        /// <param name="lastmodified">Implements If-Modified-Since header https://developer.mozilla.org/en-US/docs/Web/HTTP/Headers/If-Modified-Since. Accepted syntax - date=YYYY-MM-DDThh:mm:ss[Z or +-hh:mm]. If Z is not in the string, the date is assumed to be in local time. This is to be set with the last date retrieved from the client.</param>
        /// <param name="conditions">Optional. Includes a list of conditions (for example, name=\&quot;Smith\&quot; and status/id in (1,2,3)). This can be used to filter results. This list is composed of conditional equations, in the form of \&quot;{field}{operator}{value}\&quot;, and then separated by OR/AND connectors. Example: name=\&quot;Smith\&quot; and status/id in (1,2,3). Supported operators are: &gt;, &lt;, &lt;=, &gt;=, and !=. Supports additional &#39;contains&#39; operator, identified by the keyword \&quot;contains\&quot;, and checks the value of a specified field for a partial match. Example: name contains \&quot;Willy\&quot;. Supports the use of parantheses to increase query complexity. (optional)</param>
        /// <param name="childConditions">Optional. Allows for filtering on child attributes (one level down). Uses the same formatting and syntax as the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Optional. Allows for filtering on custom field attributes. Uses the same formatting and syntax as the conditions parameter. (optional)</param>
        /// <param name="orderBy">Optional. Sorts the results by the specified path(s). Direction can be either asc for ascending or desc for descending. If direction isn&#39;t specified, it will be defaulted to ascending. Ex: orderBy&#x3D;name asc, status/name desc (optional)</param>
        /// <param name="fields">Optional. A comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">Optional. Used to select a specific page (optional)</param>
        /// <param name="pageSize">Optional. Determines the size of the page. (optional)</param>
        /// <param name="pageId">Optional. Used in collection results to support paginations (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<object> GetSystemMembersByIdImageWithHttpInfo(int id, string clientId, bool useDefaultFlag, string lastmodified, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberImagesApi->GetSystemMembersByIdImage");
            // verify the required parameter 'lastmodified' is set
            if (lastmodified == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'lastmodified' when calling MemberImagesApi->GetSystemMembersByIdImage");

            // A fresh options object is built for every call, so headers and query values never
            // carry over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both lists are empty, so the Content-Type and Accept headers below are added only if
            // the selection helpers return something for an empty list.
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

            // Each path value is converted to a string before it goes into the options. For
            // example, an id of 26 is passed as the string "26".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "useDefaultFlag", useDefaultFlag)); // query parameter
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "lastmodified", lastmodified)); // query parameter
            // Each optional filter, sort, field or paging value is sent only when it is not null.
            // An empty string is not null, so it is still sent as a query value.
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
            // Paging values are nullable so that leaving them out means the parameter is not sent
            // at all, which is different from sending zero.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId has already been checked for null above, so this test always passes. The
            // value goes in as a header, not as a query value.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name and index are attached to the options so they travel with the
            // request through the client.
            localVarRequestOptions.Operation = "MemberImagesApi.GetSystemMembersByIdImage";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/system/members/{id}/image", localVarRequestOptions, this.Configuration);
            // The factory gets the operation name and the raw response and decides whether the
            // call failed. It is read through the property, so a multicast delegate makes this
            // line throw InvalidOperationException.
            if (ExceptionFactory != null)
            {
                // A null result means the response is treated as a success and returned unchanged.
                Exception _exception = ExceptionFactory("GetSystemMembersByIdImage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The body is typed as Object because the endpoint returns an image and this method
            // defines no typed model for it.
            return localVarResponse;
        }

        /// <summary>
        /// member photo Gets a member&#39;s image. The default flag option determines whether the default Manage member image or the custom VelriRen member image is shown.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Member identifier or userName such as 1, 12, 26</param>
        /// <param name="clientId">Used for enhanced tracking. This is a GUID supplied by the partner, which is unique for each VelriRen client instance/user and should be included with all API calls. To obtain a GUID, go to http://www.guidgenerator.com/online-guid-generator.aspx and click New GUID.</param>
        /// <param name="useDefaultFlag">Default Flag </param>
        /// <param name="lastmodified">Implements If-Modified-Since header https://developer.mozilla.org/en-US/docs/Web/HTTP/Headers/If-Modified-Since. Accepted syntax - date=YYYY-MM-DDThh:mm:ss[Z or +-hh:mm]. If Z is not in the string, the date is assumed to be in local time. This is to be set with the last date retrieved from the client.</param>
        /// <param name="conditions">Optional. Includes a list of conditions (for example, name=\&quot;Smith\&quot; and status/id in (1,2,3)). This can be used to filter results. This list is composed of conditional equations, in the form of \&quot;{field}{operator}{value}\&quot;, and then separated by OR/AND connectors. Example: name=\&quot;Smith\&quot; and status/id in (1,2,3). Supported operators are: &gt;, &lt;, &lt;=, &gt;=, and !=. Supports additional &#39;contains&#39; operator, identified by the keyword \&quot;contains\&quot;, and checks the value of a specified field for a partial match. Example: name contains \&quot;Willy\&quot;. Supports the use of parantheses to increase query complexity. (optional)</param>
        /// <param name="childConditions">Optional. Allows for filtering on child attributes (one level down). Uses the same formatting and syntax as the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Optional. Allows for filtering on custom field attributes. Uses the same formatting and syntax as the conditions parameter. (optional)</param>
        /// <param name="orderBy">Optional. Sorts the results by the specified path(s). Direction can be either asc for ascending or desc for descending. If direction isn&#39;t specified, it will be defaulted to ascending. Ex: orderBy&#x3D;name asc, status/name desc (optional)</param>
        /// <param name="fields">Optional. A comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">Optional. Used to select a specific page (optional)</param>
        /// <param name="pageSize">Optional. Determines the size of the page. (optional)</param>
        /// <param name="pageId">Optional. Used in collection results to support paginations (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GetSystemMembersByIdImageAsync(int id, string clientId, bool useDefaultFlag, string lastmodified, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            await GetSystemMembersByIdImageWithHttpInfoAsync(id, clientId, useDefaultFlag, lastmodified, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// member photo Gets a member&#39;s image. The default flag option determines whether the default Manage member image or the custom VelriRen member image is shown.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Member identifier or userName such as 1, 12, 26</param>
        /// <param name="clientId">Used for enhanced tracking. This is a GUID supplied by the partner, which is unique for each VelriRen client instance/user and should be included with all API calls. To obtain a GUID, go to http://www.guidgenerator.com/online-guid-generator.aspx and click New GUID.</param>
        /// <param name="useDefaultFlag">Default Flag </param>
        /// <param name="lastmodified">Implements If-Modified-Since header https://developer.mozilla.org/en-US/docs/Web/HTTP/Headers/If-Modified-Since. Accepted syntax - date=YYYY-MM-DDThh:mm:ss[Z or +-hh:mm]. If Z is not in the string, the date is assumed to be in local time. This is to be set with the last date retrieved from the client.</param>
        /// <param name="conditions">Optional. Includes a list of conditions (for example, name=\&quot;Smith\&quot; and status/id in (1,2,3)). This can be used to filter results. This list is composed of conditional equations, in the form of \&quot;{field}{operator}{value}\&quot;, and then separated by OR/AND connectors. Example: name=\&quot;Smith\&quot; and status/id in (1,2,3). Supported operators are: &gt;, &lt;, &lt;=, &gt;=, and !=. Supports additional &#39;contains&#39; operator, identified by the keyword \&quot;contains\&quot;, and checks the value of a specified field for a partial match. Example: name contains \&quot;Willy\&quot;. Supports the use of parantheses to increase query complexity. (optional)</param>
        /// <param name="childConditions">Optional. Allows for filtering on child attributes (one level down). Uses the same formatting and syntax as the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Optional. Allows for filtering on custom field attributes. Uses the same formatting and syntax as the conditions parameter. (optional)</param>
        /// <param name="orderBy">Optional. Sorts the results by the specified path(s). Direction can be either asc for ascending or desc for descending. If direction isn&#39;t specified, it will be defaulted to ascending. Ex: orderBy&#x3D;name asc, status/name desc (optional)</param>
        /// <param name="fields">Optional. A comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">Optional. Used to select a specific page (optional)</param>
        /// <param name="pageSize">Optional. Determines the size of the page. (optional)</param>
        /// <param name="pageId">Optional. Used in collection results to support paginations (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> GetSystemMembersByIdImageWithHttpInfoAsync(int id, string clientId, bool useDefaultFlag, string lastmodified, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberImagesApi->GetSystemMembersByIdImage");
            // verify the required parameter 'lastmodified' is set
            if (lastmodified == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'lastmodified' when calling MemberImagesApi->GetSystemMembersByIdImage");

            // This mirrors the synchronous version step for step. A change to parameter handling
            // there needs the same change here, or the two paths will send different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper returns a value for the empty list
            // of accepted types.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path values are converted to strings the same way as in the synchronous method.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "useDefaultFlag", useDefaultFlag)); // query parameter
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "lastmodified", lastmodified)); // query parameter
            // Null optional values are left out of the query string, just as in the synchronous
            // method.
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
            // This check always passes because of the null test at the top of the method.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // operationIndex is taken from the caller here and attached to the options with the
            // operation name.
            localVarRequestOptions.Operation = "MemberImagesApi.GetSystemMembersByIdImage";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/system/members/{id}/image", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The exception check runs only after the awaited call completes. If the request is
            // cancelled through the token, that ends the call before this point and the factory
            // never sees a response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByIdImage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
