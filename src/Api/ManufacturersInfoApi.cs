using System;
using System.Collections.Generic;
using System.Net.Mime;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ManufacturersInfoApi : IManufacturersInfoApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ManufacturersInfoApi"/> class
        /// using Configuration.Default
        /// </summary>
        public ManufacturersInfoApi() : this((string) null)
        {
        }

        /// <summary>
        /// This initial factory always returns null, so no response would raise an exception; every
        /// constructor replaces it with the default factory, so it only stands if a constructor
        /// stops doing that.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="ManufacturersInfoApi"/> class
        /// </summary>
        public ManufacturersInfoApi(String basePath)
        {
            // The per-instance settings are layered over the process-wide global configuration, so
            // values set globally still apply unless this instance overrides them.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are two separate instances built from the same
            // merged base path; changing Configuration afterwards does not rebuild either of them.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManufacturersInfoApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ManufacturersInfoApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here rather than being merged, so the caller learns
            // of it at construction instead of at the first request.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );

            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManufacturersInfoApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ManufacturersInfoApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any is stored, so a failed call leaves no
            // half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one uses the supplied configuration as given and
            // does not merge it with the global configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built with += holds several targets, and invoking it would return
                // only the last target's exception, silently dropping the others; the getter
                // refuses such a delegate on every read, so each API call throws
                // InvalidOperationException until a single-target factory is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed and turns off response checking: every call then returns
            // the raw response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// get manufacturers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Defines an SQL-like expression to return matching items.    Example: status/id=1 AND dateEnteredUtc>[2021-07-03T12:00:00Z]    | Operator | Description | | --- | --- | | IN, IN( x,y,z ) | No | Includes a set of expression where only one must be true | | NOT_IN, NOT IN, NOT_IN ( x,y,z ) | | Includes a set of expression where all expressions must be false, and AND EXISTS() | No | Includes an expression in a child collection element | | NOT EXISTS() | | Includes an expression in where none of the child collection elements must have the expression true | | ( ) | | Includes an expression in parenthesis | | \&quot;true\&quot;, \&quot;false\&quot; | Yes | Includes the keyword as-is for a boolean value | | LIKE | | Allows partial matching of `string` values Use an asterisk as a wildcard to replace random text (eg. *value*) | | = | Yes | Used to define `expression` (`string`, `int`, and `decimal`) values are equal | | != | Yes | Used to define `expression` (`string`, `int`, and `decimal`) values are **not** equal | | &lt; | Yes | Used to define `expression` (`int` and `decimal`) values are less than | | &lt;= | Yes | Used to define `expression` (`int` and `decimal`) values are less than or equal to | | &gt; | Yes | Used to define `expression` (`int` and `decimal`) values are greater than | | &gt;&#x3D; | Yes | Used to define `expression` (`int` and `decimal`) values are greater than or equal to </param>
        /// <param name="childConditions">Defines a URL-encoded JSON string to include child collection references.    Example: {\\\&quot;childIds\\\&quot;:[{\\\&quot;path\\\&quot;:\\\&quot;customizations\\\&quot;,\\\&quot;conditions\\\&quot;:\\\&quot;propertyName=\\\&quot;\\\&quot;value\\\&quot;\\\&quot;\\\&quot;}]} </param>
        /// <param name="customFieldConditions">Defines a URL-encoded JSON string for filtering Custom Field properties.    CustomFieldConditions accepts the same expressions as Conditions, but ties them to a collections &#39;customFields&#39;.    Example: {\\\&quot;customFieldConditions\\\&quot;:\\\&quot;Test Device Field=\\\&quot;\\\&quot;value\\\&quot;\\\&quot; and Password field=\\\&quot;\\\&quot;secret\\\&quot;\\\&quot;\\\&quot;} </param>
        /// <param name="orderBy">Comma delimited ordering system. Example: &#x60;orderBy&#x3D;manufacturerId&#x60; </param>
        /// <param name="fields">A comma-delimited set of fields to include when rendering an object. Example: id, name, _info</param>
        /// <param name="page">Used in conjunction with pageSize.  Defines the page number where results should start.  Example: pageSize&#x3D;10, page&#x3D;2 (start at item number 11)</param>
        /// <param name="pageSize">Defines the maximum number of instances to include in the result set.</param>
        /// <param name="pageId">Used to primarily get a set of records where there are more than 1,000.  The pageId defines a starting unique ID to retreive record before and after.  Do not use with &#x60;Page&#x60; parameter. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManufacturerInfo</returns>
        public ManufacturerInfo GetProcurementManufacturersByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The blocking convenience form returns only the body; use the WithHttpInfo form when
            // the status code or headers are needed.
            Velriren.Client.ApiResponse<ManufacturerInfo> localVarResponse = GetProcurementManufacturersByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null when the factory lets a response through without a body, so callers
            // must allow for a null result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// get manufacturers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Defines an SQL-like expression to return matching items.    Example: status/id=1 AND dateEnteredUtc>[2021-07-03T12:00:00Z]    | Operator | Description | | --- | --- | | IN, IN( x,y,z ) | No | Includes a set of expression where only one must be true | | NOT_IN, NOT IN, NOT_IN ( x,y,z ) | | Includes a set of expression where all expressions must be false, and AND EXISTS() | No | Includes an expression in a child collection element | | NOT EXISTS() | | Includes an expression in where none of the child collection elements must have the expression true | | ( ) | | Includes an expression in parenthesis | | \&quot;true\&quot;, \&quot;false\&quot; | Yes | Includes the keyword as-is for a boolean value | | LIKE | | Allows partial matching of `string` values Use an asterisk as a wildcard to replace random text (eg. *value*) | | = | Yes | Used to define `expression` (`string`, `int`, and `decimal`) values are equal | | != | Yes | Used to define `expression` (`string`, `int`, and `decimal`) values are **not** equal | | &lt; | Yes | Used to define `expression` (`int` and `decimal`) values are less than | | &lt;= | Yes | Used to define `expression` (`int` and `decimal`) values are less than or equal to | | &gt; | Yes | Used to define `expression` (`int` and `decimal`) values are greater than | | &gt;&#x3D; | Yes | Used to define `expression` (`int` and `decimal`) values are greater than or equal to </param>
        /// <param name="childConditions">Defines a URL-encoded JSON string to include child collection references.    Example: {\\\&quot;childIds\\\&quot;:[{\\\&quot;path\\\&quot;:\\\&quot;customizations\\\&quot;,\\\&quot;conditions\\\&quot;:\\\&quot;propertyName=\\\&quot;\\\&quot;value\\\&quot;\\\&quot;\\\&quot;}]} </param>
        /// <param name="customFieldConditions">Defines a URL-encoded JSON string for filtering Custom Field properties.    CustomFieldConditions accepts the same expressions as Conditions, but ties them to a collections &#39;customFields&#39;.    Example: {\\\&quot;customFieldConditions\\\&quot;:\\\&quot;Test Device Field=\\\&quot;\\\&quot;value\\\&quot;\\\&quot; and Password field=\\\&quot;\\\&quot;secret\\\&quot;\\\&quot;\\\&quot;} </param>
        /// <param name="orderBy">Comma delimited ordering system. Example: &#x60;orderBy&#x3D;manufacturerId&#x60; </param>
        /// <param name="fields">A comma-delimited set of fields to include when rendering an object. Example: id, name, _info</param>
        /// <param name="page">Used in conjunction with pageSize.  Defines the page number where results should start.  Example: pageSize&#x3D;10, page&#x3D;2 (start at item number 11)</param>
        /// <param name="pageSize">Defines the maximum number of instances to include in the result set.</param>
        /// <param name="pageId">Used to primarily get a set of records where there are more than 1,000.  The pageId defines a starting unique ID to retreive record before and after.  Do not use with &#x60;Page&#x60; parameter. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManufacturerInfo</returns>
        public Velriren.Client.ApiResponse<ManufacturerInfo> GetProcurementManufacturersByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManufacturersInfoApi->GetProcurementManufacturersByIdInfo");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This GET sends no body, so the list of content types is empty and a Content-Type
            // header is added only if the helper still returns a value.
            string[] _contentTypes = new string[] {
            };

            // The Accept header pins the versioned media type the server should answer with; a
            // different version string may change the response shape the model expects.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps the header out entirely instead of sending an empty value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the route below; the path parameter name must
            // match the placeholder exactly.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Each optional filter is added only when non-null, so omitted arguments send no query
            // key at all and the server applies its own defaults; an empty string, by contrast, is
            // still sent.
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
            // Paging arguments are nullable so that zero can still be sent deliberately while null
            // means not sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is added independently of page, so nothing here stops both being sent
            // together.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels as a request header, not a query parameter; the null check at the
            // top guarantees it is present before the request is built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex identify this call to the configured client, for
            // example so per-operation settings can be looked up; the name must stay in step with
            // the method name.
            localVarRequestOptions.Operation = "ManufacturersInfoApi.GetProcurementManufacturersByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ManufacturerInfo>("/procurement/manufacturers/{id}/info", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not, and decides alone whether it
            // counts as a failure; a null result means the response is handed back to the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the plain operation name, letting one factory
                // treat each endpoint differently.
                Exception exception = ExceptionFactory("GetProcurementManufacturersByIdInfo", localVarResponse);
                // The exception comes from the factory and is thrown as is, so its type is
                // whatever the configured factory produces.
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, is returned so callers can inspect
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// get manufacturers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Defines an SQL-like expression to return matching items.    Example: status/id&#x3D;1 AND dateEnteredUtc&gt;[2021-07-03T12:00:00Z]    | Operator | Description | | --- | --- | | IN, IN( x,y,z ) | No | Includes a set of expression where only one must be true | | NOT_IN, NOT IN, NOT_IN ( x,y,z ) | | Includes a set of expression where all expressions must be false, and AND EXISTS() | No | Includes an expression in a child collection element | | NOT EXISTS() | | Includes an expression in where none of the child collection elements must have the expression true | | ( ) | | Includes an expression in parenthesis | | &quot;true&quot;, &quot;false&quot; | Yes | Includes the keyword as-is for a boolean value | | LIKE | | Allows partial matching of &#x60;string&#x60; values Use an asterisk as a wildcard to replace random text (eg. *value*) | | &#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;string&#x60;, &#x60;int&#x60;, and &#x60;decimal&#x60;) values are equal | | !&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;string&#x60;, &#x60;int&#x60;, and &#x60;decimal&#x60;) values are **not** equal | | &lt; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are less than | | &lt;&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are less than or equal to | | &gt; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are greater than | | &gt;&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are greater than or equal to </param>
        /// <param name="childConditions">Defines a URL-encoded JSON string to include child collection references.    Example: {\\\&quot;childIds\\\&quot;:[{\\\&quot;path\\\&quot;:\\\&quot;customizations\\\&quot;,\\\&quot;conditions\\\&quot;:\\\&quot;propertyName&#x3D;\\\&quot;\\\&quot;value\\\&quot;\\\&quot;\\\&quot;}]} </param>
        /// <param name="customFieldConditions">Defines a URL-encoded JSON string for filtering Custom Field properties.    CustomFieldConditions accepts the same expressions as Conditions, but ties them to a collections &#39;customFields&#39;.    Example: {\\\&quot;customFieldConditions\\\&quot;:\\\&quot;Test Device Field&#x3D;\\\&quot;\\\&quot;value\\\&quot;\\\&quot; and Password field&#x3D;\\\&quot;\\\&quot;secret\\\&quot;\\\&quot;\\\&quot;} </param>
        /// <param name="orderBy">Comma delimited ordering system. Example: &#x60;orderBy&#x3D;manufacturerId&#x60; </param>
        /// <param name="fields">A comma-delimited set of fields to include when rendering an object. Example: id, name, _info</param>
        /// <param name="page">Used in conjunction with pageSize.  Defines the page number where results should start.  Example: pageSize&#x3D;10, page&#x3D;2 (start at item number 11)</param>
        /// <param name="pageSize">Defines the maximum number of instances to include in the result set.</param>
        /// <param name="pageId">Used to primarily get a set of records where there are more than 1,000.  The pageId defines a starting unique ID to retreive record before and after.  Do not use with &#x60;Page&#x60; parameter. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManufacturerInfo</returns>
        public async System.Threading.Tasks.Task<ManufacturerInfo> GetProcurementManufacturersByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or request thread does not deadlock.
            Velriren.Client.ApiResponse<ManufacturerInfo> localVarResponse = await GetProcurementManufacturersByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; a response the factory did not reject can still leave
            // this null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// get manufacturers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Defines an SQL-like expression to return matching items.    Example: status/id&#x3D;1 AND dateEnteredUtc&gt;[2021-07-03T12:00:00Z]    | Operator | Description | | --- | --- | | IN, IN( x,y,z ) | No | Includes a set of expression where only one must be true | | NOT_IN, NOT IN, NOT_IN ( x,y,z ) | | Includes a set of expression where all expressions must be false, and AND EXISTS() | No | Includes an expression in a child collection element | | NOT EXISTS() | | Includes an expression in where none of the child collection elements must have the expression true | | ( ) | | Includes an expression in parenthesis | | &quot;true&quot;, &quot;false&quot; | Yes | Includes the keyword as-is for a boolean value | | LIKE | | Allows partial matching of &#x60;string&#x60; values Use an asterisk as a wildcard to replace random text (eg. *value*) | | &#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;string&#x60;, &#x60;int&#x60;, and &#x60;decimal&#x60;) values are equal | | !&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;string&#x60;, &#x60;int&#x60;, and &#x60;decimal&#x60;) values are **not** equal | | &lt; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are less than | | &lt;&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are less than or equal to | | &gt; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are greater than | | &gt;&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are greater than or equal to </param>
        /// <param name="childConditions">Defines a URL-encoded JSON string to include child collection references.    Example: {\\\&quot;childIds\\\&quot;:[{\\\&quot;path\\\&quot;:\\\&quot;customizations\\\&quot;,\\\&quot;conditions\\\&quot;:\\\&quot;propertyName&#x3D;\\\&quot;\\\&quot;value\\\&quot;\\\&quot;\\\&quot;}]} </param>
        /// <param name="customFieldConditions">Defines a URL-encoded JSON string for filtering Custom Field properties.    CustomFieldConditions accepts the same expressions as Conditions, but ties them to a collections &#39;customFields&#39;.    Example: {\\\&quot;customFieldConditions\\\&quot;:\\\&quot;Test Device Field&#x3D;\\\&quot;\\\&quot;value\\\&quot;\\\&quot; and Password field&#x3D;\\\&quot;\\\&quot;secret\\\&quot;\\\&quot;\\\&quot;} </param>
        /// <param name="orderBy">Comma delimited ordering system. Example: &#x60;orderBy&#x3D;manufacturerId&#x60; </param>
        /// <param name="fields">A comma-delimited set of fields to include when rendering an object. Example: id, name, _info</param>
        /// <param name="page">Used in conjunction with pageSize.  Defines the page number where results should start.  Example: pageSize&#x3D;10, page&#x3D;2 (start at item number 11)</param>
        /// <param name="pageSize">Defines the maximum number of instances to include in the result set.</param>
        /// <param name="pageId">Used to primarily get a set of records where there are more than 1,000.  The pageId defines a starting unique ID to retreive record before and after.  Do not use with &#x60;Page&#x60; parameter. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManufacturerInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManufacturerInfo>> GetProcurementManufacturersByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManufacturersInfoApi->GetProcurementManufacturersByIdInfo");

            // The asynchronous form builds the request exactly as the blocking one does; keep both
            // in step when adding or removing parameters.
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

            // As in the blocking form, the path placeholder name must match the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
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
            // The clientId header is required by the service and was already checked for null
            // above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking form, so both paths share per-operation
            // settings.
            localVarRequestOptions.Operation = "ManufacturersInfoApi.GetProcurementManufacturersByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ManufacturerInfo>("/procurement/manufacturers/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The failure check runs only after the awaited request finishes; cancellation
            // surfaces from the request itself and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementManufacturersByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// get manufacturers count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Defines an SQL-like expression to return matching items.    Example: status/id&#x3D;1 AND dateEnteredUtc&gt;[2021-07-03T12:00:00Z]    | Operator | Description | | --- | --- | | IN, IN( x,y,z ) | No | Includes a set of expression where only one must be true | | NOT_IN, NOT IN, NOT_IN ( x,y,z ) | | Includes a set of expression where all expressions must be false, and AND EXISTS() | No | Includes an expression in a child collection element | | NOT EXISTS() | | Includes an expression in where none of the child collection elements must have the expression true | | ( ) | | Includes an expression in parenthesis | | &quot;true&quot;, &quot;false&quot; | Yes | Includes the keyword as-is for a boolean value | | LIKE | | Allows partial matching of &#x60;string&#x60; values Use an asterisk as a wildcard to replace random text (eg. *value*) | | &#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;string&#x60;, &#x60;int&#x60;, and &#x60;decimal&#x60;) values are equal | | !&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;string&#x60;, &#x60;int&#x60;, and &#x60;decimal&#x60;) values are **not** equal | | &lt; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are less than | | &lt;&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are less than or equal to | | &gt; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are greater than | | &gt;&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are greater than or equal to </param>
        /// <param name="childConditions">Defines a URL-encoded JSON string to include child collection references.    Example: {\\\&quot;childIds\\\&quot;:[{\\\&quot;path\\\&quot;:\\\&quot;customizations\\\&quot;,\\\&quot;conditions\\\&quot;:\\\&quot;propertyName&#x3D;\\\&quot;\\\&quot;value\\\&quot;\\\&quot;\\\&quot;}]} </param>
        /// <param name="customFieldConditions">Defines a URL-encoded JSON string for filtering Custom Field properties.    CustomFieldConditions accepts the same expressions as Conditions, but ties them to a collections &#39;customFields&#39;.    Example: {\\\&quot;customFieldConditions\\\&quot;:\\\&quot;Test Device Field&#x3D;\\\&quot;\\\&quot;value\\\&quot;\\\&quot; and Password field&#x3D;\\\&quot;\\\&quot;secret\\\&quot;\\\&quot;\\\&quot;} </param>
        /// <param name="orderBy">Comma delimited ordering system. Example: &#x60;orderBy&#x3D;manufacturerId&#x60; </param>
        /// <param name="fields">A comma-delimited set of fields to include when rendering an object. Example: id, name, _info</param>
        /// <param name="page">Used in conjunction with pageSize.  Defines the page number where results should start.  Example: pageSize&#x3D;10, page&#x3D;2 (start at item number 11)</param>
        /// <param name="pageSize">Defines the maximum number of instances to include in the result set.</param>
        /// <param name="pageId">Used to primarily get a set of records where there are more than 1,000.  The pageId defines a starting unique ID to retreive record before and after.  Do not use with &#x60;Page&#x60; parameter. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementManufacturersCountInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Blocking convenience form for the count; only the body is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementManufacturersCountInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// get manufacturers count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Defines an SQL-like expression to return matching items.    Example: status/id=1 AND dateEnteredUtc>[2021-07-03T12:00:00Z]    | Operator | Description | | --- | --- | | IN, IN( x,y,z ) | No | Includes a set of expression where only one must be true | | NOT_IN, NOT IN, NOT_IN ( x,y,z ) | | Includes a set of expression where all expressions must be false, and AND EXISTS() | No | Includes an expression in a child collection element | | NOT EXISTS() | | Includes an expression in where none of the child collection elements must have the expression true | | ( ) | | Includes an expression in parenthesis | | \&quot;true\&quot;, \&quot;false\&quot; | Yes | Includes the keyword as-is for a boolean value | | LIKE | | Allows partial matching of `string` values Use an asterisk as a wildcard to replace random text (eg. *value*) | | = | Yes | Used to define `expression` (`string`, `int`, and `decimal`) values are equal | | != | Yes | Used to define `expression` (`string`, `int`, and `decimal`) values are **not** equal | | &lt; | Yes | Used to define `expression` (`int` and `decimal`) values are less than | | &lt;= | Yes | Used to define `expression` (`int` and `decimal`) values are less than or equal to | | &gt; | Yes | Used to define `expression` (`int` and `decimal`) values are greater than | | &gt;&#x3D; | Yes | Used to define `expression` (`int` and `decimal`) values are greater than or equal to </param>
        /// <param name="childConditions">Defines a URL-encoded JSON string to include child collection references.    Example: {\\\&quot;childIds\\\&quot;:[{\\\&quot;path\\\&quot;:\\\&quot;customizations\\\&quot;,\\\&quot;conditions\\\&quot;:\\\&quot;propertyName=\\\&quot;\\\&quot;value\\\&quot;\\\&quot;\\\&quot;}]} </param>
        /// <param name="customFieldConditions">Defines a URL-encoded JSON string for filtering Custom Field properties.    CustomFieldConditions accepts the same expressions as Conditions, but ties them to a collections &#39;customFields&#39;.    Example: {\\\&quot;customFieldConditions\\\&quot;:\\\&quot;Test Device Field=\\\&quot;\\\&quot;value\\\&quot;\\\&quot; and Password field=\\\&quot;\\\&quot;secret\\\&quot;\\\&quot;\\\&quot;} </param>
        /// <param name="orderBy">Comma delimited ordering system. Example: &#x60;orderBy&#x3D;manufacturerId&#x60; </param>
        /// <param name="fields">A comma-delimited set of fields to include when rendering an object. Example: id, name, _info</param>
        /// <param name="page">Used in conjunction with pageSize.  Defines the page number where results should start.  Example: pageSize&#x3D;10, page&#x3D;2 (start at item number 11)</param>
        /// <param name="pageSize">Defines the maximum number of instances to include in the result set.</param>
        /// <param name="pageId">Used to primarily get a set of records where there are more than 1,000.  The pageId defines a starting unique ID to retreive record before and after.  Do not use with &#x60;Page&#x60; parameter. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementManufacturersCountInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManufacturersInfoApi->GetProcurementManufacturersCountInfo");

            // The count endpoint takes no id, so no path parameter is added; the filters narrow
            // what is counted.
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

            // Paging and ordering arguments are forwarded to the count endpoint as well, added
            // only when non-null.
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
            // The required clientId header, already checked for null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must match this method for per-operation handling.
            localVarRequestOptions.Operation = "ManufacturersInfoApi.GetProcurementManufacturersCountInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/manufacturers/count/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory decides whether the count response is a failure.
                Exception exception = ExceptionFactory("GetProcurementManufacturersCountInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get manufacturers count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Defines an SQL-like expression to return matching items.    Example: status/id&#x3D;1 AND dateEnteredUtc&gt;[2021-07-03T12:00:00Z]    | Operator | Description | | --- | --- | | IN, IN( x,y,z ) | No | Includes a set of expression where only one must be true | | NOT_IN, NOT IN, NOT_IN ( x,y,z ) | | Includes a set of expression where all expressions must be false, and AND EXISTS() | No | Includes an expression in a child collection element | | NOT EXISTS() | | Includes an expression in where none of the child collection elements must have the expression true | | ( ) | | Includes an expression in parenthesis | | &quot;true&quot;, &quot;false&quot; | Yes | Includes the keyword as-is for a boolean value | | LIKE | | Allows partial matching of &#x60;string&#x60; values Use an asterisk as a wildcard to replace random text (eg. *value*) | | &#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;string&#x60;, &#x60;int&#x60;, and &#x60;decimal&#x60;) values are equal | | !&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;string&#x60;, &#x60;int&#x60;, and &#x60;decimal&#x60;) values are **not** equal | | &lt; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are less than | | &lt;&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are less than or equal to | | &gt; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are greater than | | &gt;&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are greater than or equal to </param>
        /// <param name="childConditions">Defines a URL-encoded JSON string to include child collection references.    Example: {\\\&quot;childIds\\\&quot;:[{\\\&quot;path\\\&quot;:\\\&quot;customizations\\\&quot;,\\\&quot;conditions\\\&quot;:\\\&quot;propertyName&#x3D;\\\&quot;\\\&quot;value\\\&quot;\\\&quot;\\\&quot;}]} </param>
        /// <param name="customFieldConditions">Defines a URL-encoded JSON string for filtering Custom Field properties.    CustomFieldConditions accepts the same expressions as Conditions, but ties them to a collections &#39;customFields&#39;.    Example: {\\\&quot;customFieldConditions\\\&quot;:\\\&quot;Test Device Field&#x3D;\\\&quot;\\\&quot;value\\\&quot;\\\&quot; and Password field&#x3D;\\\&quot;\\\&quot;secret\\\&quot;\\\&quot;\\\&quot;} </param>
        /// <param name="orderBy">Comma delimited ordering system. Example: &#x60;orderBy&#x3D;manufacturerId&#x60; </param>
        /// <param name="fields">A comma-delimited set of fields to include when rendering an object. Example: id, name, _info</param>
        /// <param name="page">Used in conjunction with pageSize.  Defines the page number where results should start.  Example: pageSize&#x3D;10, page&#x3D;2 (start at item number 11)</param>
        /// <param name="pageSize">Defines the maximum number of instances to include in the result set.</param>
        /// <param name="pageId">Used to primarily get a set of records where there are more than 1,000.  The pageId defines a starting unique ID to retreive record before and after.  Do not use with &#x60;Page&#x60; parameter. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementManufacturersCountInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementManufacturersCountInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// get manufacturers count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Defines an SQL-like expression to return matching items.    Example: status/id&#x3D;1 AND dateEnteredUtc&gt;[2021-07-03T12:00:00Z]    | Operator | Description | | --- | --- | | IN, IN( x,y,z ) | No | Includes a set of expression where only one must be true | | NOT_IN, NOT IN, NOT_IN ( x,y,z ) | | Includes a set of expression where all expressions must be false, and AND EXISTS() | No | Includes an expression in a child collection element | | NOT EXISTS() | | Includes an expression in where none of the child collection elements must have the expression true | | ( ) | | Includes an expression in parenthesis | | &quot;true&quot;, &quot;false&quot; | Yes | Includes the keyword as-is for a boolean value | | LIKE | | Allows partial matching of &#x60;string&#x60; values Use an asterisk as a wildcard to replace random text (eg. *value*) | | &#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;string&#x60;, &#x60;int&#x60;, and &#x60;decimal&#x60;) values are equal | | !&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;string&#x60;, &#x60;int&#x60;, and &#x60;decimal&#x60;) values are **not** equal | | &lt; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are less than | | &lt;&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are less than or equal to | | &gt; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are greater than | | &gt;&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are greater than or equal to </param>
        /// <param name="childConditions">Defines a URL-encoded JSON string to include child collection references.    Example: {\\\&quot;childIds\\\&quot;:[{\\\&quot;path\\\&quot;:\\\&quot;customizations\\\&quot;,\\\&quot;conditions\\\&quot;:\\\&quot;propertyName&#x3D;\\\&quot;\\\&quot;value\\\&quot;\\\&quot;\\\&quot;}]} </param>
        /// <param name="customFieldConditions">Defines a URL-encoded JSON string for filtering Custom Field properties.    CustomFieldConditions accepts the same expressions as Conditions, but ties them to a collections &#39;customFields&#39;.    Example: {\\\&quot;customFieldConditions\\\&quot;:\\\&quot;Test Device Field&#x3D;\\\&quot;\\\&quot;value\\\&quot;\\\&quot; and Password field&#x3D;\\\&quot;\\\&quot;secret\\\&quot;\\\&quot;\\\&quot;} </param>
        /// <param name="orderBy">Comma delimited ordering system. Example: &#x60;orderBy&#x3D;manufacturerId&#x60; </param>
        /// <param name="fields">A comma-delimited set of fields to include when rendering an object. Example: id, name, _info</param>
        /// <param name="page">Used in conjunction with pageSize.  Defines the page number where results should start.  Example: pageSize&#x3D;10, page&#x3D;2 (start at item number 11)</param>
        /// <param name="pageSize">Defines the maximum number of instances to include in the result set.</param>
        /// <param name="pageId">Used to primarily get a set of records where there are more than 1,000.  The pageId defines a starting unique ID to retreive record before and after.  Do not use with &#x60;Page&#x60; parameter. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementManufacturersCountInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManufacturersInfoApi->GetProcurementManufacturersCountInfo");

            // Same request shape as the blocking count call; keep both in step.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Shared operation name with the blocking count call.
            localVarRequestOptions.Operation = "ManufacturersInfoApi.GetProcurementManufacturersCountInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/manufacturers/count/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The failure check runs only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementManufacturersCountInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get manufacturers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Defines an SQL-like expression to return matching items.    Example: status/id&#x3D;1 AND dateEnteredUtc&gt;[2021-07-03T12:00:00Z]    | Operator | Description | | --- | --- | | IN, IN( x,y,z ) | No | Includes a set of expression where only one must be true | | NOT_IN, NOT IN, NOT_IN ( x,y,z ) | | Includes a set of expression where all expressions must be false, and AND EXISTS() | No | Includes an expression in a child collection element | | NOT EXISTS() | | Includes an expression in where none of the child collection elements must have the expression true | | ( ) | | Includes an expression in parenthesis | | &quot;true&quot;, &quot;false&quot; | Yes | Includes the keyword as-is for a boolean value | | LIKE | | Allows partial matching of &#x60;string&#x60; values Use an asterisk as a wildcard to replace random text (eg. *value*) | | &#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;string&#x60;, &#x60;int&#x60;, and &#x60;decimal&#x60;) values are equal | | !&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;string&#x60;, &#x60;int&#x60;, and &#x60;decimal&#x60;) values are **not** equal | | &lt; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are less than | | &lt;&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are less than or equal to | | &gt; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are greater than | | &gt;&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are greater than or equal to </param>
        /// <param name="childConditions">Defines a URL-encoded JSON string to include child collection references.    Example: {\\\&quot;childIds\\\&quot;:[{\\\&quot;path\\\&quot;:\\\&quot;customizations\\\&quot;,\\\&quot;conditions\\\&quot;:\\\&quot;propertyName&#x3D;\\\&quot;\\\&quot;value\\\&quot;\\\&quot;\\\&quot;}]} </param>
        /// <param name="customFieldConditions">Defines a URL-encoded JSON string for filtering Custom Field properties.    CustomFieldConditions accepts the same expressions as Conditions, but ties them to a collections &#39;customFields&#39;.    Example: {\\\&quot;customFieldConditions\\\&quot;:\\\&quot;Test Device Field&#x3D;\\\&quot;\\\&quot;value\\\&quot;\\\&quot; and Password field&#x3D;\\\&quot;\\\&quot;secret\\\&quot;\\\&quot;\\\&quot;} </param>
        /// <param name="orderBy">Comma delimited ordering system. Example: &#x60;orderBy&#x3D;manufacturerId&#x60; </param>
        /// <param name="fields">A comma-delimited set of fields to include when rendering an object. Example: id, name, _info</param>
        /// <param name="page">Used in conjunction with pageSize.  Defines the page number where results should start.  Example: pageSize&#x3D;10, page&#x3D;2 (start at item number 11)</param>
        /// <param name="pageSize">Defines the maximum number of instances to include in the result set.</param>
        /// <param name="pageId">Used to primarily get a set of records where there are more than 1,000.  The pageId defines a starting unique ID to retreive record before and after.  Do not use with &#x60;Page&#x60; parameter. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ManufacturerInfo&gt;</returns>
        public List<ManufacturerInfo> GetProcurementManufacturersInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Blocking convenience form of the list call; only the deserialized list is returned.
            Velriren.Client.ApiResponse<List<ManufacturerInfo>> localVarResponse = GetProcurementManufacturersInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The list may be null if the factory lets a bodyless response through; an empty match
            // set depends on what the server sends.
            return localVarResponse.Data;
        }

        /// <summary>
        /// get manufacturers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Defines an SQL-like expression to return matching items.    Example: status/id=1 AND dateEnteredUtc>[2021-07-03T12:00:00Z]    | Operator | Description | | --- | --- | | IN, IN( x,y,z ) | No | Includes a set of expression where only one must be true | | NOT_IN, NOT IN, NOT_IN ( x,y,z ) | | Includes a set of expression where all expressions must be false, and AND EXISTS() | No | Includes an expression in a child collection element | | NOT EXISTS() | | Includes an expression in where none of the child collection elements must have the expression true | | ( ) | | Includes an expression in parenthesis | | \&quot;true\&quot;, \&quot;false\&quot; | Yes | Includes the keyword as-is for a boolean value | | LIKE | | Allows partial matching of `string` values Use an asterisk as a wildcard to replace random text (eg. *value*) | | = | Yes | Used to define `expression` (`string`, `int`, and `decimal`) values are equal | | != | Yes | Used to define `expression` (`string`, `int`, and `decimal`) values are **not** equal | | &lt; | Yes | Used to define `expression` (`int` and `decimal`) values are less than | | &lt;= | Yes | Used to define `expression` (`int` and `decimal`) values are less than or equal to | | &gt; | Yes | Used to define `expression` (`int` and `decimal`) values are greater than | | &gt;&#x3D; | Yes | Used to define `expression` (`int` and `decimal`) values are greater than or equal to </param>
        /// <param name="childConditions">Defines a URL-encoded JSON string to include child collection references.    Example: {\\\&quot;childIds\\\&quot;:[{\\\&quot;path\\\&quot;:\\\&quot;customizations\\\&quot;,\\\&quot;conditions\\\&quot;:\\\&quot;propertyName=\\\&quot;\\\&quot;value\\\&quot;\\\&quot;\\\&quot;}]} </param>
        /// <param name="customFieldConditions">Defines a URL-encoded JSON string for filtering Custom Field properties.    CustomFieldConditions accepts the same expressions as Conditions, but ties them to a collections &#39;customFields&#39;.    Example: {\\\&quot;customFieldConditions\\\&quot;:\\\&quot;Test Device Field=\\\&quot;\\\&quot;value\\\&quot;\\\&quot; and Password field=\\\&quot;\\\&quot;secret\\\&quot;\\\&quot;\\\&quot;} </param>
        /// <param name="orderBy">Comma delimited ordering system. Example: &#x60;orderBy&#x3D;manufacturerId&#x60; </param>
        /// <param name="fields">A comma-delimited set of fields to include when rendering an object. Example: id, name, _info</param>
        /// <param name="page">Used in conjunction with pageSize.  Defines the page number where results should start.  Example: pageSize&#x3D;10, page&#x3D;2 (start at item number 11)</param>
        /// <param name="pageSize">Defines the maximum number of instances to include in the result set.</param>
        /// <param name="pageId">Used to primarily get a set of records where there are more than 1,000.  The pageId defines a starting unique ID to retreive record before and after.  Do not use with &#x60;Page&#x60; parameter. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ManufacturerInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<ManufacturerInfo>> GetProcurementManufacturersInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManufacturersInfoApi->GetProcurementManufacturersInfo");

            // The list endpoint has no path parameter; all selection happens through the optional
            // query filters.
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
            // page and pageSize are sent only when given, so the server's default page size
            // applies otherwise; for example pageSize 10 with page 2 starts at item 11.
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
            // The required clientId header, already checked for null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must match this method for per-operation handling.
            localVarRequestOptions.Operation = "ManufacturersInfoApi.GetProcurementManufacturersInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ManufacturerInfo>>("/procurement/manufacturers/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees the list response and decides whether it is a failure.
                Exception exception = ExceptionFactory("GetProcurementManufacturersInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get manufacturers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Defines an SQL-like expression to return matching items.    Example: status/id&#x3D;1 AND dateEnteredUtc&gt;[2021-07-03T12:00:00Z]    | Operator | Description | | --- | --- | | IN, IN( x,y,z ) | No | Includes a set of expression where only one must be true | | NOT_IN, NOT IN, NOT_IN ( x,y,z ) | | Includes a set of expression where all expressions must be false, and AND EXISTS() | No | Includes an expression in a child collection element | | NOT EXISTS() | | Includes an expression in where none of the child collection elements must have the expression true | | ( ) | | Includes an expression in parenthesis | | &quot;true&quot;, &quot;false&quot; | Yes | Includes the keyword as-is for a boolean value | | LIKE | | Allows partial matching of &#x60;string&#x60; values Use an asterisk as a wildcard to replace random text (eg. *value*) | | &#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;string&#x60;, &#x60;int&#x60;, and &#x60;decimal&#x60;) values are equal | | !&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;string&#x60;, &#x60;int&#x60;, and &#x60;decimal&#x60;) values are **not** equal | | &lt; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are less than | | &lt;&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are less than or equal to | | &gt; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are greater than | | &gt;&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are greater than or equal to </param>
        /// <param name="childConditions">Defines a URL-encoded JSON string to include child collection references.    Example: {\\\&quot;childIds\\\&quot;:[{\\\&quot;path\\\&quot;:\\\&quot;customizations\\\&quot;,\\\&quot;conditions\\\&quot;:\\\&quot;propertyName&#x3D;\\\&quot;\\\&quot;value\\\&quot;\\\&quot;\\\&quot;}]} </param>
        /// <param name="customFieldConditions">Defines a URL-encoded JSON string for filtering Custom Field properties.    CustomFieldConditions accepts the same expressions as Conditions, but ties them to a collections &#39;customFields&#39;.    Example: {\\\&quot;customFieldConditions\\\&quot;:\\\&quot;Test Device Field&#x3D;\\\&quot;\\\&quot;value\\\&quot;\\\&quot; and Password field&#x3D;\\\&quot;\\\&quot;secret\\\&quot;\\\&quot;\\\&quot;} </param>
        /// <param name="orderBy">Comma delimited ordering system. Example: &#x60;orderBy&#x3D;manufacturerId&#x60; </param>
        /// <param name="fields">A comma-delimited set of fields to include when rendering an object. Example: id, name, _info</param>
        /// <param name="page">Used in conjunction with pageSize.  Defines the page number where results should start.  Example: pageSize&#x3D;10, page&#x3D;2 (start at item number 11)</param>
        /// <param name="pageSize">Defines the maximum number of instances to include in the result set.</param>
        /// <param name="pageId">Used to primarily get a set of records where there are more than 1,000.  The pageId defines a starting unique ID to retreive record before and after.  Do not use with &#x60;Page&#x60; parameter. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ManufacturerInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ManufacturerInfo>> GetProcurementManufacturersInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<List<ManufacturerInfo>> localVarResponse = await GetProcurementManufacturersInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// get manufacturers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Defines an SQL-like expression to return matching items.    Example: status/id&#x3D;1 AND dateEnteredUtc&gt;[2021-07-03T12:00:00Z]    | Operator | Description | | --- | --- | | IN, IN( x,y,z ) | No | Includes a set of expression where only one must be true | | NOT_IN, NOT IN, NOT_IN ( x,y,z ) | | Includes a set of expression where all expressions must be false, and AND EXISTS() | No | Includes an expression in a child collection element | | NOT EXISTS() | | Includes an expression in where none of the child collection elements must have the expression true | | ( ) | | Includes an expression in parenthesis | | &quot;true&quot;, &quot;false&quot; | Yes | Includes the keyword as-is for a boolean value | | LIKE | | Allows partial matching of &#x60;string&#x60; values Use an asterisk as a wildcard to replace random text (eg. *value*) | | &#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;string&#x60;, &#x60;int&#x60;, and &#x60;decimal&#x60;) values are equal | | !&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;string&#x60;, &#x60;int&#x60;, and &#x60;decimal&#x60;) values are **not** equal | | &lt; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are less than | | &lt;&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are less than or equal to | | &gt; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are greater than | | &gt;&#x3D; | Yes | Used to define &#x60;expression&#x60; (&#x60;int&#x60; and &#x60;decimal&#x60;) values are greater than or equal to </param>
        /// <param name="childConditions">Defines a URL-encoded JSON string to include child collection references.    Example: {\\\&quot;childIds\\\&quot;:[{\\\&quot;path\\\&quot;:\\\&quot;customizations\\\&quot;,\\\&quot;conditions\\\&quot;:\\\&quot;propertyName&#x3D;\\\&quot;\\\&quot;value\\\&quot;\\\&quot;\\\&quot;}]} </param>
        /// <param name="customFieldConditions">Defines a URL-encoded JSON string for filtering Custom Field properties.    CustomFieldConditions accepts the same expressions as Conditions, but ties them to a collections &#39;customFields&#39;.    Example: {\\\&quot;customFieldConditions\\\&quot;:\\\&quot;Test Device Field&#x3D;\\\&quot;\\\&quot;value\\\&quot;\\\&quot; and Password field&#x3D;\\\&quot;\\\&quot;secret\\\&quot;\\\&quot;\\\&quot;} </param>
        /// <param name="orderBy">Comma delimited ordering system. Example: &#x60;orderBy&#x3D;manufacturerId&#x60; </param>
        /// <param name="fields">A comma-delimited set of fields to include when rendering an object. Example: id, name, _info</param>
        /// <param name="page">Used in conjunction with pageSize.  Defines the page number where results should start.  Example: pageSize&#x3D;10, page&#x3D;2 (start at item number 11)</param>
        /// <param name="pageSize">Defines the maximum number of instances to include in the result set.</param>
        /// <param name="pageId">Used to primarily get a set of records where there are more than 1,000.  The pageId defines a starting unique ID to retreive record before and after.  Do not use with &#x60;Page&#x60; parameter. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ManufacturerInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ManufacturerInfo>>> GetProcurementManufacturersInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManufacturersInfoApi->GetProcurementManufacturersInfo");

            // Same request shape as the blocking list call; keep both in step when changing
            // parameters.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Shared operation name with the blocking list call.
            localVarRequestOptions.Operation = "ManufacturersInfoApi.GetProcurementManufacturersInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ManufacturerInfo>>("/procurement/manufacturers/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The failure check runs only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementManufacturersInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so paging headers and status stay available to the
            // caller.
            return localVarResponse;
        }
    }
}
