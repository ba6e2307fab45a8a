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
    public class MarketDescriptionInfosApi : IMarketDescriptionInfosApi, IMarketDescriptionInfosApiSync, Velriren.Client.IApiAccessor, IMarketDescriptionInfosApiAsync
    {
        /// <summary>
        /// The default hook returns null for every response, so nothing is thrown; every
        /// constructor replaces it with the configured default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MarketDescriptionInfosApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public MarketDescriptionInfosApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MarketDescriptionInfosApi"/> class
        /// using the given base path for the API endpoint.
        /// </summary>
        public MarketDescriptionInfosApi(string basePath)
        {
            // The process-wide global configuration and a new one holding only the given base path
            // are merged into a fresh instance; with the parameterless constructor the base path
            // passed in is null.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances, both built from the
            // merged base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MarketDescriptionInfosApi"/> class
        /// </summary>
        public MarketDescriptionInfosApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, so a null configuration fails here with the parameter name
            // instead of inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged result, not straight from the
            // argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MarketDescriptionInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ApiClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        public MarketDescriptionInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, because every call goes through either the
            // blocking or the asynchronous client and always passes the configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected instances are used as given; unlike the other constructors, nothing here is
            // merged with the global configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the client used for asynchronous requests.
        /// </summary>
        /// <value>An instance of IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client used for synchronous requests.
        /// </summary>
        /// <value>An instance of ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from whatever configuration is current, so replacing the Configuration
            // property changes what this returns.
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
                // Only one exception can come back from the hook, and a multicast delegate would
                // return only the last target's result, so combined factories are refused here
                // rather than silently losing all but one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// GET MarketDescriptionInfo. Get a market description record information for the id passed in.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID provisioned by CWM for the partner.</param>
        /// <param name="conditions">Used to filter results &lt;br /&gt;Operators:=,!=,&lt;,&gt;,&lt;=,&gt;=,like,contains,in &lt;br /&gt;Conditional statements are supported through AND &amp; OR &lt;br /&gt;Sample usage: /v4_6_release/apis/3.0/company/companies?conditions&#x3D;name&#x3D;&#x27;Bob&#x27; and likenote contains &#x27;sample&#x27;&lt;br /&gt;IN (number) : Field within a list of numbers.&lt;br /&gt;NOT(condition) : Exclude results that match the condition.&lt;br /&gt;IS NULL : Check to see if a field is null.&lt;br /&gt;IS EMPTY : Check to see if a field is null or empty string.&lt;br /&gt;ROUND(date) : Try to match based off of DateTime round (see Date/Time section for additional detail).&lt;br /&gt;STATUS/NAME : Try to match the text value passed against StatusName. (see Strings section for additional detail).&lt;br /&gt;IN (string) : Field within a list of strings. (optional)</param>
        /// <param name="childConditions">Allows you to send multiple child condition objects. Did not integrate well with swagger so there is not a good example.  Using multipart/form-data and sending object conditions in the request body as form fields. This does actually work. &lt;br /&gt;Possible Objects: &lt;br /&gt;ToOneConditions- You can place conditions in here for a record related to the root object being requested. Passed as an object ie &lt;br /&gt;ToOneConditions[id: 5,125] &lt;br /&gt; &lt;br /&gt;ToManyConditions- You can place conditions in here for records having a many relationship to the root object being requested. Passed as an object ie &lt;br /&gt;ToManyConditions[memberinfo.ID:5125] &lt;br /&gt; &lt;br /&gt;CustomFieldConditions- You can place conditions in here for records having custom fields conditions on the root object being requested. Passed as an object ie &lt;br /&gt;CustomFieldConditions[4]="height CONTAINS '2' &#x27;and&#x27; set name NOT_IN ('1','2')" &lt;br /&gt; &lt;br /&gt;The below example will retrieve the UpdatedBy objectId 11 from the record of the root object and then return Member name &#x27;test2&#x27;. --form ToOneConditions[&#x27;UpdatedBy&#x27;]&#x3D;11 --form ToManyConditions[&#x27;memberinfo.name&#x27;]&#x3D;test2 --form CustomFieldConditions[4]&#x3D;height&#x3D;2 (optional)</param>
        /// <param name="customFieldConditions">If CustomFieldConditions is passed in all other query string args will be ignored. Pass a value of 0 to retrieve all custom fields.   (optional)</param>
        /// <param name="orderBy">Used to sort the results. &lt;br /&gt;options:(asc|desc)  Sample usage: /v4_6_release/apis/3.0/company/companies?orderBy&#x3D;name asc, dateEntered desc (optional)</param>
        /// <param name="fields">Use to pass a comma delimited list of specific fields to include in the results. Sample usage: /v4_6_release/apis/3.0/company/companies?fields&#x3D;name,dateEntered (optional)</param>
        /// <param name="page">Allows for skipping a specified number of records. This is helpful when retrieving data a page at a time. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to return. Default is 25, maximum is 1000 and a value less than 0 removes the limit. Sample usage: /v4_6_release/apis/3.0/company/companies?pageSize&#x3D;50 (optional)</param>
        /// <param name="pageId">Used to enable performance pagination. This provides a more efficient way to retrieve multiple pages of data. It is most helpful when returning more than 80,000 records. The value passed should be the Pagination GUID returned in the previous request results. Sample usage: /v4_6_release/apis/3.0/company/companies?pageId&#x3D;2ae3b88c-7ad7-4d7b-8ba7-c153b9ffca (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MarketDescriptionInfo</returns>
        public Velriren.Model.MarketDescriptionInfo GetCompanyMarketDescriptionsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned; status code and headers are dropped, so use
            // the WithHttpInfo variant when they matter.
            ApiResponse<Velriren.Model.MarketDescriptionInfo> localVarResponse = GetCompanyMarketDescriptionsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET MarketDescriptionInfo. Get a market description record information for the id passed in.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID provisioned by CWM for the partner.</param>
        /// <param name="conditions">Used to filter results &lt;br /&gt;Operators:=,!=,&lt;,&gt;,&lt;=,&gt;=,like,contains,in &lt;br /&gt;Conditional statements are supported through AND &amp; OR &lt;br /&gt;Sample usage: /v4_6_release/apis/3.0/company/companies?conditions&#x3D;name&#x3D;&#x27;Bob&#x27; and likenote contains &#x27;sample&#x27;&lt;br /&gt;IN (number) : Field within a list of numbers.&lt;br /&gt;NOT(condition) : Exclude results that match the condition.&lt;br /&gt;IS NULL : Check to see if a field is null.&lt;br /&gt;IS EMPTY : Check to see if a field is null or empty string.&lt;br /&gt;ROUND(date) : Try to match based off of DateTime round (see Date/Time section for additional detail).&lt;br /&gt;STATUS/NAME : Try to match the text value passed against StatusName. (see Strings section for additional detail).&lt;br /&gt;IN (string) : Field within a list of strings. (optional)</param>
        /// <param name="childConditions">Allows you to send multiple child condition objects. Did not integrate well with swagger so there is not a good example.  Using multipart/form-data and sending object conditions in the request body as form fields. This does actually work. &lt;br /&gt;Possible Objects: &lt;br /&gt;ToOneConditions- You can place conditions in here for a record related to the root object being requested. Passed as an object ie &lt;br /&gt;ToOneConditions[id: 5,125] &lt;br /&gt; &lt;br /&gt;ToManyConditions- You can place conditions in here for records having a many relationship to the root object being requested. Passed as an object ie &lt;br /&gt;ToManyConditions[memberinfo.ID:5125] &lt;br /&gt; &lt;br /&gt;CustomFieldConditions- You can place conditions in here for records having custom fields conditions on the root object being requested. Passed as an object ie &lt;br /&gt;CustomFieldConditions[4]="height CONTAINS '2' &#x27;and&#x27; set name NOT_IN ('1','2')" &lt;br /&gt; &lt;br /&gt;The below example will retrieve the UpdatedBy objectId 11 from the record of the root object and then return Member name &#x27;test2&#x27;. --form ToOneConditions[&#x27;UpdatedBy&#x27;]&#x3D;11 --form ToManyConditions[&#x27;memberinfo.name&#x27;]&#x3D;test2 --form CustomFieldConditions[4]&#x3D;height&#x3D;2 (optional)</param>
        /// <param name="customFieldConditions">If CustomFieldConditions is passed in all other query string args will be ignored. Pass a value of 0 to retrieve all custom fields.   (optional)</param>
        /// <param name="orderBy">Used to sort the results. &lt;br /&gt;options:(asc|desc)  Sample usage: /v4_6_release/apis/3.0/company/companies?orderBy&#x3D;name asc, dateEntered desc (optional)</param>
        /// <param name="fields">Use to pass a comma delimited list of specific fields to include in the results. Sample usage: /v4_6_release/apis/3.0/company/companies?fields&#x3D;name,dateEntered (optional)</param>
        /// <param name="page">Allows for skipping a specified number of records. This is helpful when retrieving data a page at a time. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to return. Default is 25, maximum is 1000 and a value less than 0 removes the limit. Sample usage: /v4_6_release/apis/3.0/company/companies?pageSize&#x3D;50 (optional)</param>
        /// <param name="pageId">Used to enable performance pagination. This provides a more efficient way to retrieve multiple pages of data. It is most helpful when returning more than 80,000 records. The value passed should be the Pagination GUID returned in the previous request results. Sample usage: /v4_6_release/apis/3.0/company/companies?pageId&#x3D;2ae3b88c-7ad7-4d7b-8ba7-c153b9ffca (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MarketDescriptionInfo</returns>
        public Velriren.Client.ApiResponse< Velriren.Model.MarketDescriptionInfo > GetCompanyMarketDescriptionsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketDescriptionInfosApi->GetCompanyMarketDescriptionsByIdInfo");

            // A fresh options object per call keeps headers and query values from one request out
            // of the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No content types are listed because a GET sends no body; the Content-Type header is
            // added only when the selector returns a value.
            string[] _contentTypes = new string[] {
            };
            // The Accept value pins the versioned media type the service answers with, and the
            // model type must match the shape of that version.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the request path; it is an int, so it is always
            // present.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional arguments left null are not sent at all, so the server applies its own
            // defaults; an empty string is not null and is sent as an empty value.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            } // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            } // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            } // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            } // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            } // query parameter
            // page, pageSize and pageId are nullable so that leaving one out differs from sending
            // zero.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            } // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            } // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            } // query parameter
            // clientId is sent on every request; the earlier check rejects only null, so an empty
            // string still gets through.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index go with the request so that code further down can tell
            // which endpoint made it.
            localVarRequestOptions.Operation = "MarketDescriptionInfosApi.GetCompanyMarketDescriptionsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.MarketDescriptionInfo>("/company/marketDescriptions/{id}/info", localVarRequestOptions, this.Configuration);
            // The hook runs only after the response has arrived; when it returns null the response
            // is handed back unchanged, even for an error status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyMarketDescriptionsByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read the status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET MarketDescriptionInfo. Get a market description record information for the id passed in.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID provisioned by CWM for the partner.</param>
        /// <param name="conditions">Used to filter results &lt;br /&gt;Operators:=,!=,&lt;,&gt;,&lt;=,&gt;=,like,contains,in &lt;br /&gt;Conditional statements are supported through AND &amp; OR &lt;br /&gt;Sample usage: /v4_6_release/apis/3.0/company/companies?conditions&#x3D;name&#x3D;&#x27;Bob&#x27; and likenote contains &#x27;sample&#x27;&lt;br /&gt;IN (number) : Field within a list of numbers.&lt;br /&gt;NOT(condition) : Exclude results that match the condition.&lt;br /&gt;IS NULL : Check to see if a field is null.&lt;br /&gt;IS EMPTY : Check to see if a field is null or empty string.&lt;br /&gt;ROUND(date) : Try to match based off of DateTime round (see Date/Time section for additional detail).&lt;br /&gt;STATUS/NAME : Try to match the text value passed against StatusName. (see Strings section for additional detail).&lt;br /&gt;IN (string) : Field within a list of strings. (optional)</param>
        /// <param name="childConditions">Allows you to send multiple child condition objects. Did not integrate well with swagger so there is not a good example.  Using multipart/form-data and sending object conditions in the request body as form fields. This does actually work. &lt;br /&gt;Possible Objects: &lt;br /&gt;ToOneConditions- You can place conditions in here for a record related to the root object being requested. Passed as an object ie &lt;br /&gt;ToOneConditions[id: 5,125] &lt;br /&gt; &lt;br /&gt;ToManyConditions- You can place conditions in here for records having a many relationship to the root object being requested. Passed as an object ie &lt;br /&gt;ToManyConditions[memberinfo.ID:5125] &lt;br /&gt; &lt;br /&gt;CustomFieldConditions- You can place conditions in here for records having custom fields conditions on the root object being requested. Passed as an object ie &lt;br /&gt;CustomFieldConditions[4]="height CONTAINS '2' &#x27;and&#x27; set name NOT_IN ('1','2')" &lt;br /&gt; &lt;br /&gt;The below example will retrieve the UpdatedBy objectId 11 from the record of the root object and then return Member name &#x27;test2&#x27;. --form ToOneConditions[&#x27;UpdatedBy&#x27;]&#x3D;11 --form ToManyConditions[&#x27;memberinfo.name&#x27;]&#x3D;test2 --form CustomFieldConditions[4]&#x3D;height&#x3D;2 (optional)</param>
        /// <param name="customFieldConditions">If CustomFieldConditions is passed in all other query string args will be ignored. Pass a value of 0 to retrieve all custom fields.   (optional)</param>
        /// <param name="orderBy">Used to sort the results. &lt;br /&gt;options:(asc|desc)  Sample usage: /v4_6_release/apis/3.0/company/companies?orderBy&#x3D;name asc, dateEntered desc (optional)</param>
        /// <param name="fields">Use to pass a comma delimited list of specific fields to include in the results. Sample usage: /v4_6_release/apis/3.0/company/companies?fields&#x3D;name,dateEntered (optional)</param>
        /// <param name="page">Allows for skipping a specified number of records. This is helpful when retrieving data a page at a time. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to return. Default is 25, maximum is 1000 and a value less than 0 removes the limit. Sample usage: /v4_6_release/apis/3.0/company/companies?pageSize&#x3D;50 (optional)</param>
        /// <param name="pageId">Used to enable performance pagination. This provides a more efficient way to retrieve multiple pages of data. It is most helpful when returning more than 80,000 records. The value passed should be the Pagination GUID returned in the previous request results. Sample usage: /v4_6_release/apis/3.0/company/companies?pageId&#x3D;2ae3b88c-7ad7-4d7b-8ba7-c153b9ffca (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MarketDescriptionInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.MarketDescriptionInfo> GetCompanyMarketDescriptionsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of the method run without the caller's
            // synchronization context, so a caller blocking on the task does not deadlock.
            Velriren.Client.ApiResponse<Velriren.Model.MarketDescriptionInfo> localVarResponse = await GetCompanyMarketDescriptionsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; the status and headers stay on the wrapped response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET MarketDescriptionInfo. Get a market description record information for the id passed in.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID provisioned by CWM for the partner.</param>
        /// <param name="conditions">Used to filter results &lt;br /&gt;Operators:=,!=,&lt;,&gt;,&lt;=,&gt;=,like,contains,in &lt;br /&gt;Conditional statements are supported through AND &amp; OR &lt;br /&gt;Sample usage: /v4_6_release/apis/3.0/company/companies?conditions&#x3D;name&#x3D;&#x27;Bob&#x27; and likenote contains &#x27;sample&#x27;&lt;br /&gt;IN (number) : Field within a list of numbers.&lt;br /&gt;NOT(condition) : Exclude results that match the condition.&lt;br /&gt;IS NULL : Check to see if a field is null.&lt;br /&gt;IS EMPTY : Check to see if a field is null or empty string.&lt;br /&gt;ROUND(date) : Try to match based off of DateTime round (see Date/Time section for additional detail).&lt;br /&gt;STATUS/NAME : Try to match the text value passed against StatusName. (see Strings section for additional detail).&lt;br /&gt;IN (string) : Field within a list of strings. (optional)</param>
        /// <param name="childConditions">Allows you to send multiple child condition objects. Did not integrate well with swagger so there is not a good example.  Using multipart/form-data and sending object conditions in the request body as form fields. This does actually work. &lt;br /&gt;Possible Objects: &lt;br /&gt;ToOneConditions- You can place conditions in here for a record related to the root object being requested. Passed as an object ie &lt;br /&gt;ToOneConditions[id: 5,125] &lt;br /&gt; &lt;br /&gt;ToManyConditions- You can place conditions in here for records having a many relationship to the root object being requested. Passed as an object ie &lt;br /&gt;ToManyConditions[memberinfo.ID:5125] &lt;br /&gt; &lt;br /&gt;CustomFieldConditions- You can place conditions in here for records having custom fields conditions on the root object being requested. Passed as an object ie &lt;br /&gt;CustomFieldConditions[4]="height CONTAINS '2' &#x27;and&#x27; set name NOT_IN ('1','2')" &lt;br /&gt; &lt;br /&gt;The below example will retrieve the UpdatedBy objectId 11 from the record of the root object and then return Member name &#x27;test2&#x27;. --form ToOneConditions[&#x27;UpdatedBy&#x27;]&#x3D;11 --form ToManyConditions[&#x27;memberinfo.name&#x27;]&#x3D;test2 --form CustomFieldConditions[4]&#x3D;height&#x3D;2 (optional)</param>
        /// <param name="customFieldConditions">If CustomFieldConditions is passed in all other query string args will be ignored. Pass a value of 0 to retrieve all custom fields.   (optional)</param>
        /// <param name="orderBy">Used to sort the results. &lt;br /&gt;options:(asc|desc)  Sample usage: /v4_6_release/apis/3.0/company/companies?orderBy&#x3D;name asc, dateEntered desc (optional)</param>
        /// <param name="fields">Use to pass a comma delimited list of specific fields to include in the results. Sample usage: /v4_6_release/apis/3.0/company/companies?fields&#x3D;name,dateEntered (optional)</param>
        /// <param name="page">Allows for skipping a specified number of records. This is helpful when retrieving data a page at a time. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to return. Default is 25, maximum is 1000 and a value less than 0 removes the limit. Sample usage: /v4_6_release/apis/3.0/company/companies?pageSize&#x3D;50 (optional)</param>
        /// <param name="pageId">Used to enable performance pagination. This provides a more efficient way to retrieve multiple pages of data. It is most helpful when returning more than 80,000 records. The value passed should be the Pagination GUID returned in the previous request results. Sample usage: /v4_6_release/apis/3.0/company/companies?pageId&#x3D;2ae3b88c-7ad7-4d7b-8ba7-c153b9ffca (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MarketDescriptionInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.MarketDescriptionInfo>> GetCompanyMarketDescriptionsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketDescriptionInfosApi->GetCompanyMarketDescriptionsByIdInfo");

            // Same request building as the blocking variant; only the transport call and the
            // cancellation token differ.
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

            // The id fills the {id} placeholder in the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null optional values are left off the query, as in the blocking variant.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            } // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            } // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            } // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            } // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            } // query parameter
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            } // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            } // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            } // query parameter
            // Required header; null has already been rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MarketDescriptionInfosApi.GetCompanyMarketDescriptionsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.MarketDescriptionInfo>("/company/marketDescriptions/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation or transport failures come out of the awaited call itself; the hook
            // sees only responses that completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyMarketDescriptionsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET MarketDescriptionInfo. Get all market description records' information that matches criteria specifed.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID provisioned by CWM for the partner.</param>
        /// <param name="conditions">Used to filter results &lt;br /&gt;Operators:=,!=,&lt;,&gt;,&lt;=,&gt;=,like,contains,in &lt;br /&gt;Conditional statements are supported through AND &amp; OR &lt;br /&gt;Sample usage: /v4_6_release/apis/3.0/company/companies?conditions&#x3D;name&#x3D;&#x27;Bob&#x27; and likenote contains &#x27;sample&#x27;&lt;br /&gt;IN (number) : Field within a list of numbers.&lt;br /&gt;NOT(condition) : Exclude results that match the condition.&lt;br /&gt;IS NULL : Check to see if a field is null.&lt;br /&gt;IS EMPTY : Check to see if a field is null or empty string.&lt;br /&gt;ROUND(date) : Try to match based off of DateTime round (see Date/Time section for additional detail).&lt;br /&gt;STATUS/NAME : Try to match the text value passed against StatusName. (see Strings section for additional detail).&lt;br /&gt;IN (string) : Field within a list of strings. (optional)</param>
        /// <param name="childConditions">Allows you to send multiple child condition objects. Did not integrate well with swagger so there is not a good example.  Using multipart/form-data and sending object conditions in the request body as form fields. This does actually work. &lt;br /&gt;Possible Objects: &lt;br /&gt;ToOneConditions- You can place conditions in here for a record related to the root object being requested. Passed as an object ie &lt;br /&gt;ToOneConditions[id: 5,125] &lt;br /&gt; &lt;br /&gt;ToManyConditions- You can place conditions in here for records having a many relationship to the root object being requested. Passed as an object ie &lt;br /&gt;ToManyConditions[memberinfo.ID:5125] &lt;br /&gt; &lt;br /&gt;CustomFieldConditions- You can place conditions in here for records having custom fields conditions on the root object being requested. Passed as an object ie &lt;br /&gt;CustomFieldConditions[4]="height CONTAINS '2' &#x27;and&#x27; set name NOT_IN ('1','2')" &lt;br /&gt; &lt;br /&gt;The below example will retrieve the UpdatedBy objectId 11 from the record of the root object and then return Member name &#x27;test2&#x27;. --form ToOneConditions[&#x27;UpdatedBy&#x27;]&#x3D;11 --form ToManyConditions[&#x27;memberinfo.name&#x27;]&#x3D;test2 --form CustomFieldConditions[4]&#x3D;height&#x3D;2 (optional)</param>
        /// <param name="customFieldConditions">If CustomFieldConditions is passed in all other query string args will be ignored. Pass a value of 0 to retrieve all custom fields.   (optional)</param>
        /// <param name="orderBy">Used to sort the results. &lt;br /&gt;options:(asc|desc)  Sample usage: /v4_6_release/apis/3.0/company/companies?orderBy&#x3D;name asc, dateEntered desc (optional)</param>
        /// <param name="fields">Use to pass a comma delimited list of specific fields to include in the results. Sample usage: /v4_6_release/apis/3.0/company/companies?fields&#x3D;name,dateEntered (optional)</param>
        /// <param name="page">Allows for skipping a specified number of records. This is helpful when retrieving data a page at a time. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to return. Default is 25, maximum is 1000 and a value less than 0 removes the limit. Sample usage: /v4_6_release/apis/3.0/company/companies?pageSize&#x3D;50 (optional)</param>
        /// <param name="pageId">Used to enable performance pagination. This provides a more efficient way to retrieve multiple pages of data. It is most helpful when returning more than 80,000 records. The value passed should be the Pagination GUID returned in the previous request results. Sample usage: /v4_6_release/apis/3.0/company/companies?pageId&#x3D;2ae3b88c-7ad7-4d7b-8ba7-c153b9ffca (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MarketDescriptionInfo&gt;</returns>
        public List<Velriren.Model.MarketDescriptionInfo> GetCompanyMarketDescriptionsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the deserialized list only; paging details carried in response headers are
            // dropped here.
            ApiResponse<List<Velriren.Model.MarketDescriptionInfo>> localVarResponse = GetCompanyMarketDescriptionsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET MarketDescriptionInfo. Get all market description records&#x27; information that matches criteria specifed.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID provisioned by CWM for the partner.</param>
        /// <param name="conditions">Used to filter results &lt;br /&gt;Operators:=,!=,&lt;,&gt;,&lt;=,&gt;=,like,contains,in &lt;br /&gt;Conditional statements are supported through AND &amp; OR &lt;br /&gt;Sample usage: /v4_6_release/apis/3.0/company/companies?conditions&#x3D;name&#x3D;&#x27;Bob&#x27; and likenote contains &#x27;sample&#x27;&lt;br /&gt;IN (number) : Field within a list of numbers.&lt;br /&gt;NOT(condition) : Exclude results that match the condition.&lt;br /&gt;IS NULL : Check to see if a field is null.&lt;br /&gt;IS EMPTY : Check to see if a field is null or empty string.&lt;br /&gt;ROUND(date) : Try to match based off of DateTime round (see Date/Time section for additional detail).&lt;br /&gt;STATUS/NAME : Try to match the text value passed against StatusName. (see Strings section for additional detail).&lt;br /&gt;IN (string) : Field within a list of strings. (optional)</param>
        /// <param name="childConditions">Allows you to send multiple child condition objects. Did not integrate well with swagger so there is not a good example.  Using multipart/form-data and sending object conditions in the request body as form fields. This does actually work. &lt;br /&gt;Possible Objects: &lt;br /&gt;ToOneConditions- You can place conditions in here for a record related to the root object being requested. Passed as an object ie &lt;br /&gt;ToOneConditions[id: 5,125] &lt;br /&gt; &lt;br /&gt;ToManyConditions- You can place conditions in here for records having a many relationship to the root object being requested. Passed as an object ie &lt;br /&gt;ToManyConditions[memberinfo.ID:5125] &lt;br /&gt; &lt;br /&gt;CustomFieldConditions- You can place conditions in here for records having custom fields conditions on the root object being requested. Passed as an object ie &lt;br /&gt;CustomFieldConditions[4]="height CONTAINS '2' &#x27;and&#x27; set name NOT_IN ('1','2')" &lt;br /&gt; &lt;br /&gt;The below example will retrieve the UpdatedBy objectId 11 from the record of the root object and then return Member name &#x27;test2&#x27;. --form ToOneConditions[&#x27;UpdatedBy&#x27;]&#x3D;11 --form ToManyConditions[&#x27;memberinfo.name&#x27;]&#x3D;test2 --form CustomFieldConditions[4]&#x3D;height&#x3D;2 (optional)</param>
        /// <param name="customFieldConditions">If CustomFieldConditions is passed in all other query string args will be ignored. Pass a value of 0 to retrieve all custom fields.   (optional)</param>
        /// <param name="orderBy">Used to sort the results. &lt;br /&gt;options:(asc|desc)  Sample usage: /v4_6_release/apis/3.0/company/companies?orderBy&#x3D;name asc, dateEntered desc (optional)</param>
        /// <param name="fields">Use to pass a comma delimited list of specific fields to include in the results. Sample usage: /v4_6_release/apis/3.0/company/companies?fields&#x3D;name,dateEntered (optional)</param>
        /// <param name="page">Allows for skipping a specified number of records. This is helpful when retrieving data a page at a time. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to return. Default is 25, maximum is 1000 and a value less than 0 removes the limit. Sample usage: /v4_6_release/apis/3.0/company/companies?pageSize&#x3D;50 (optional)</param>
        /// <param name="pageId">Used to enable performance pagination. This provides a more efficient way to retrieve multiple pages of data. It is most helpful when returning more than 80,000 records. The value passed should be the Pagination GUID returned in the previous request results. Sample usage: /v4_6_release/apis/3.0/company/companies?pageId&#x3D;2ae3b88c-7ad7-4d7b-8ba7-c153b9ffca (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MarketDescriptionInfo&gt;</returns>
        public Velriren.Client.ApiResponse< List<Velriren.Model.MarketDescriptionInfo> > GetCompanyMarketDescriptionsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketDescriptionInfosApi->GetCompanyMarketDescriptionsInfo");

            // Each call builds its own options, so concurrent calls share no request state.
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

            // No path parameter is needed; this endpoint addresses the whole collection.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            } // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            } // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            } // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            } // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            } // query parameter
            // page and pageSize are forwarded only when set; when they are left out, paging is up
            // to the server.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            } // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            } // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            } // query parameter
            // Required header, sent after the query values; its position does not affect the
            // request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MarketDescriptionInfosApi.GetCompanyMarketDescriptionsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.MarketDescriptionInfo>>("/company/marketDescriptions/info", localVarRequestOptions, this.Configuration);
            // A null hook result means the response, including its status, goes back to the caller
            // untouched.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyMarketDescriptionsInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET MarketDescriptionInfo. Get all market description records&#x27; information that matches criteria specifed.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID provisioned by CWM for the partner.</param>
        /// <param name="conditions">Used to filter results &lt;br /&gt;Operators:=,!=,&lt;,&gt;,&lt;=,&gt;=,like,contains,in &lt;br /&gt;Conditional statements are supported through AND &amp; OR &lt;br /&gt;Sample usage: /v4_6_release/apis/3.0/company/companies?conditions&#x3D;name&#x3D;&#x27;Bob&#x27; and likenote contains &#x27;sample&#x27;&lt;br /&gt;IN (number) : Field within a list of numbers.&lt;br /&gt;NOT(condition) : Exclude results that match the condition.&lt;br /&gt;IS NULL : Check to see if a field is null.&lt;br /&gt;IS EMPTY : Check to see if a field is null or empty string.&lt;br /&gt;ROUND(date) : Try to match based off of DateTime round (see Date/Time section for additional detail).&lt;br /&gt;STATUS/NAME : Try to match the text value passed against StatusName. (see Strings section for additional detail).&lt;br /&gt;IN (string) : Field within a list of strings. (optional)</param>
        /// <param name="childConditions">Allows you to send multiple child condition objects. Did not integrate well with swagger so there is not a good example.  Using multipart/form-data and sending object conditions in the request body as form fields. This does actually work. &lt;br /&gt;Possible Objects: &lt;br /&gt;ToOneConditions- You can place conditions in here for a record related to the root object being requested. Passed as an object ie &lt;br /&gt;ToOneConditions[id: 5,125] &lt;br /&gt; &lt;br /&gt;ToManyConditions- You can place conditions in here for records having a many relationship to the root object being requested. Passed as an object ie &lt;br /&gt;ToManyConditions[memberinfo.ID:5125] &lt;br /&gt; &lt;br /&gt;CustomFieldConditions- You can place conditions in here for records having custom fields conditions on the root object being requested. Passed as an object ie &lt;br /&gt;CustomFieldConditions[4]="height CONTAINS '2' &#x27;and&#x27; set name NOT_IN ('1','2')" &lt;br /&gt; &lt;br /&gt;The below example will retrieve the UpdatedBy objectId 11 from the record of the root object and then return Member name &#x27;test2&#x27;. --form ToOneConditions[&#x27;UpdatedBy&#x27;]&#x3D;11 --form ToManyConditions[&#x27;memberinfo.name&#x27;]&#x3D;test2 --form CustomFieldConditions[4]&#x3D;height&#x3D;2 (optional)</param>
        /// <param name="customFieldConditions">If CustomFieldConditions is passed in all other query string args will be ignored. Pass a value of 0 to retrieve all custom fields.   (optional)</param>
        /// <param name="orderBy">Used to sort the results. &lt;br /&gt;options:(asc|desc)  Sample usage: /v4_6_release/apis/3.0/company/companies?orderBy&#x3D;name asc, dateEntered desc (optional)</param>
        /// <param name="fields">Use to pass a comma delimited list of specific fields to include in the results. Sample usage: /v4_6_release/apis/3.0/company/companies?fields&#x3D;name,dateEntered (optional)</param>
        /// <param name="page">Allows for skipping a specified number of records. This is helpful when retrieving data a page at a time. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to return. Default is 25, maximum is 1000 and a value less than 0 removes the limit. Sample usage: /v4_6_release/apis/3.0/company/companies?pageSize&#x3D;50 (optional)</param>
        /// <param name="pageId">Used to enable performance pagination. This provides a more efficient way to retrieve multiple pages of data. It is most helpful when returning more than 80,000 records. The value passed should be the Pagination GUID returned in the previous request results. Sample usage: /v4_6_release/apis/3.0/company/companies?pageId&#x3D;2ae3b88c-7ad7-4d7b-8ba7-c153b9ffca (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;MarketDescriptionInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.MarketDescriptionInfo>> GetCompanyMarketDescriptionsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) for the same reason as the other async wrappers.
            Velriren.Client.ApiResponse<List<Velriren.Model.MarketDescriptionInfo>> localVarResponse = await GetCompanyMarketDescriptionsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET MarketDescriptionInfo. Get all market description records&#x27; information that matches criteria specifed.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID provisioned by CWM for the partner.</param>
        /// <param name="conditions">Used to filter results &lt;br /&gt;Operators:=,!=,&lt;,&gt;,&lt;=,&gt;=,like,contains,in &lt;br /&gt;Conditional statements are supported through AND &amp; OR &lt;br /&gt;Sample usage: /v4_6_release/apis/3.0/company/companies?conditions&#x3D;name&#x3D;&#x27;Bob&#x27; and likenote contains &#x27;sample&#x27;&lt;br /&gt;IN (number) : Field within a list of numbers.&lt;br /&gt;NOT(condition) : Exclude results that match the condition.&lt;br /&gt;IS NULL : Check to see if a field is null.&lt;br /&gt;IS EMPTY : Check to see if a field is null or empty string.&lt;br /&gt;ROUND(date) : Try to match based off of DateTime round (see Date/Time section for additional detail).&lt;br /&gt;STATUS/NAME : Try to match the text value passed against StatusName. (see Strings section for additional detail).&lt;br /&gt;IN (string) : Field within a list of strings. (optional)</param>
        /// <param name="childConditions">Allows you to send multiple child condition objects. Did not integrate well with swagger so there is not a good example.  Using multipart/form-data and sending object conditions in the request body as form fields. This does actually work. &lt;br /&gt;Possible Objects: &lt;br /&gt;ToOneConditions- You can place conditions in here for a record related to the root object being requested. Passed as an object ie &lt;br /&gt;ToOneConditions[id: 5,125] &lt;br /&gt; &lt;br /&gt;ToManyConditions- You can place conditions in here for records having a many relationship to the root object being requested. Passed as an object ie &lt;br /&gt;ToManyConditions[memberinfo.ID:5125] &lt;br /&gt; &lt;br /&gt;CustomFieldConditions- You can place conditions in here for records having custom fields conditions on the root object being requested. Passed as an object ie &lt;br /&gt;CustomFieldConditions[4]="height CONTAINS '2' &#x27;and&#x27; set name NOT_IN ('1','2')" &lt;br /&gt; &lt;br /&gt;The below example will retrieve the UpdatedBy objectId 11 from the record of the root object and then return Member name &#x27;test2&#x27;. --form ToOneConditions[&#x27;UpdatedBy&#x27;]&#x3D;11 --form ToManyConditions[&#x27;memberinfo.name&#x27;]&#x3D;test2 --form CustomFieldConditions[4]&#x3D;height&#x3D;2 (optional)</param>
        /// <param name="customFieldConditions">If CustomFieldConditions is passed in all other query string args will be ignored. Pass a value of 0 to retrieve all custom fields.   (optional)</param>
        /// <param name="orderBy">Used to sort the results. &lt;br /&gt;options:(asc|desc)  Sample usage: /v4_6_release/apis/3.0/company/companies?orderBy&#x3D;name asc, dateEntered desc (optional)</param>
        /// <param name="fields">Use to pass a comma delimited list of specific fields to include in the results. Sample usage: /v4_6_release/apis/3.0/company/companies?fields&#x3D;name,dateEntered (optional)</param>
        /// <param name="page">Allows for skipping a specified number of records. This is helpful when retrieving data a page at a time. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to return. Default is 25, maximum is 1000 and a value less than 0 removes the limit. Sample usage: /v4_6_release/apis/3.0/company/companies?pageSize&#x3D;50 (optional)</param>
        /// <param name="pageId">Used to enable performance pagination. This provides a more efficient way to retrieve multiple pages of data. It is most helpful when returning more than 80,000 records. The value passed should be the Pagination GUID returned in the previous request results. Sample usage: /v4_6_release/apis/3.0/company/companies?pageId&#x3D;2ae3b88c-7ad7-4d7b-8ba7-c153b9ffca (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MarketDescriptionInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.MarketDescriptionInfo>>> GetCompanyMarketDescriptionsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketDescriptionInfosApi->GetCompanyMarketDescriptionsInfo");

            // Fresh options per call, matching the blocking list variant.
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

            // Same optional-query rule: null values are omitted and empty strings are sent.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            } // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            } // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            } // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            } // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            } // query parameter
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            } // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            } // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            } // query parameter
            // Required header, always added.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MarketDescriptionInfosApi.GetCompanyMarketDescriptionsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.MarketDescriptionInfo>>("/company/marketDescriptions/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook is read through the property, so a multicast delegate set on this instance
            // throws here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyMarketDescriptionsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET Count. Returns a count of the total number of records that exist based upon any conditions specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID provisioned by CWM for the partner.</param>
        /// <param name="conditions">Used to filter results &lt;br /&gt;Operators:=,!=,&lt;,&gt;,&lt;=,&gt;=,like,contains,in &lt;br /&gt;Conditional statements are supported through AND &amp; OR &lt;br /&gt;Sample usage: /v4_6_release/apis/3.0/company/companies?conditions&#x3D;name&#x3D;&#x27;Bob&#x27; and likenote contains &#x27;sample&#x27;&lt;br /&gt;IN (number) : Field within a list of numbers.&lt;br /&gt;NOT(condition) : Exclude results that match the condition.&lt;br /&gt;IS NULL : Check to see if a field is null.&lt;br /&gt;IS EMPTY : Check to see if a field is null or empty string.&lt;br /&gt;ROUND(date) : Try to match based off of DateTime round (see Date/Time section for additional detail).&lt;br /&gt;STATUS/NAME : Try to match the text value passed against StatusName. (see Strings section for additional detail).&lt;br /&gt;IN (string) : Field within a list of strings. (optional)</param>
        /// <param name="childConditions">Allows you to send multiple child condition objects. Did not integrate well with swagger so there is not a good example.  Using multipart/form-data and sending object conditions in the request body as form fields. This does actually work. &lt;br /&gt;Possible Objects: &lt;br /&gt;ToOneConditions- You can place conditions in here for a record related to the root object being requested. Passed as an object ie &lt;br /&gt;ToOneConditions[id: 5,125] &lt;br /&gt; &lt;br /&gt;ToManyConditions- You can place conditions in here for records having a many relationship to the root object being requested. Passed as an object ie &lt;br /&gt;ToManyConditions[memberinfo.ID:5125] &lt;br /&gt; &lt;br /&gt;CustomFieldConditions- You can place conditions in here for records having custom fields conditions on the root object being requested. Passed as an object ie &lt;br /&gt;CustomFieldConditions[4]="height CONTAINS '2' &#x27;and&#x27; set name NOT_IN ('1','2')" &lt;br /&gt; &lt;br /&gt;The below example will retrieve the UpdatedBy objectId 11 from the record of the root object and then return Member name &#x27;test2&#x27;. --form ToOneConditions[&#x27;UpdatedBy&#x27;]&#x3D;11 --form ToManyConditions[&#x27;memberinfo.name&#x27;]&#x3D;test2 --form CustomFieldConditions[4]&#x3D;height&#x3D;2 (optional)</param>
        /// <param name="customFieldConditions">If CustomFieldConditions is passed in all other query string args will be ignored. Pass a value of 0 to retrieve all custom fields.   (optional)</param>
        /// <param name="orderBy">Used to sort the results. &lt;br /&gt;options:(asc|desc)  Sample usage: /v4_6_release/apis/3.0/company/companies?orderBy&#x3D;name asc, dateEntered desc (optional)</param>
        /// <param name="fields">Use to pass a comma delimited list of specific fields to include in the results. Sample usage: /v4_6_release/apis/3.0/company/companies?fields&#x3D;name,dateEntered (optional)</param>
        /// <param name="page">Allows for skipping a specified number of records. This is helpful when retrieving data a page at a time. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to return. Default is 25, maximum is 1000 and a value less than 0 removes the limit. Sample usage: /v4_6_release/apis/3.0/company/companies?pageSize&#x3D;50 (optional)</param>
        /// <param name="pageId">Used to enable performance pagination. This provides a more efficient way to retrieve multiple pages of data. It is most helpful when returning more than 80,000 records. The value passed should be the Pagination GUID returned in the previous request results. Sample usage: /v4_6_release/apis/3.0/company/companies?pageId&#x3D;2ae3b88c-7ad7-4d7b-8ba7-c153b9ffca (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetCompanyMarketDescriptionsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the Count body.
            ApiResponse<Velriren.Model.Count> localVarResponse = GetCompanyMarketDescriptionsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET Count. Returns a count of the total number of records that exist based upon any conditions specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID provisioned by CWM for the partner.</param>
        /// <param name="conditions">Used to filter results &lt;br /&gt;Operators:=,!=,&lt;,&gt;,&lt;=,&gt;=,like,contains,in &lt;br /&gt;Conditional statements are supported through AND &amp; OR &lt;br /&gt;Sample usage: /v4_6_release/apis/3.0/company/companies?conditions&#x3D;name&#x3D;&#x27;Bob&#x27; and likenote contains &#x27;sample&#x27;&lt;br /&gt;IN (number) : Field within a list of numbers.&lt;br /&gt;NOT(condition) : Exclude results that match the condition.&lt;br /&gt;IS NULL : Check to see if a field is null.&lt;br /&gt;IS EMPTY : Check to see if a field is null or empty string.&lt;br /&gt;ROUND(date) : Try to match based off of DateTime round (see Date/Time section for additional detail).&lt;br /&gt;STATUS/NAME : Try to match the text value passed against StatusName. (see Strings section for additional detail).&lt;br /&gt;IN (string) : Field within a list of strings. (optional)</param>
        /// <param name="childConditions">Allows you to send multiple child condition objects. Did not integrate well with swagger so there is not a good example.  Using multipart/form-data and sending object conditions in the request body as form fields. This does actually work. &lt;br /&gt;Possible Objects: &lt;br /&gt;ToOneConditions- You can place conditions in here for a record related to the root object being requested. Passed as an object ie &lt;br /&gt;ToOneConditions[id: 5,125] &lt;br /&gt; &lt;br /&gt;ToManyConditions- You can place conditions in here for records having a many relationship to the root object being requested. Passed as an object ie &lt;br /&gt;ToManyConditions[memberinfo.ID:5125] &lt;br /&gt; &lt;br /&gt;CustomFieldConditions- You can place conditions in here for records having custom fields conditions on the root object being requested. Passed as an object ie &lt;br /&gt;CustomFieldConditions[4]="height CONTAINS '2' &#x27;and&#x27; set name NOT_IN ('1','2')" &lt;br /&gt; &lt;br /&gt;The below example will retrieve the UpdatedBy objectId 11 from the record of the root object and then return Member name &#x27;test2&#x27;. --form ToOneConditions[&#x27;UpdatedBy&#x27;]&#x3D;11 --form ToManyConditions[&#x27;memberinfo.name&#x27;]&#x3D;test2 --form CustomFieldConditions[4]&#x3D;height&#x3D;2 (optional)</param>
        /// <param name="customFieldConditions">If CustomFieldConditions is passed in all other query string args will be ignored. Pass a value of 0 to retrieve all custom fields.   (optional)</param>
        /// <param name="orderBy">Used to sort the results. &lt;br /&gt;options:(asc|desc)  Sample usage: /v4_6_release/apis/3.0/company/companies?orderBy&#x3D;name asc, dateEntered desc (optional)</param>
        /// <param name="fields">Use to pass a comma delimited list of specific fields to include in the results. Sample usage: /v4_6_release/apis/3.0/company/companies?fields&#x3D;name,dateEntered (optional)</param>
        /// <param name="page">Allows for skipping a specified number of records. This is helpful when retrieving data a page at a time. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to return. Default is 25, maximum is 1000 and a value less than 0 removes the limit. Sample usage: /v4_6_release/apis/3.0/company/companies?pageSize&#x3D;50 (optional)</param>
        /// <param name="pageId">Used to enable performance pagination. This provides a more efficient way to retrieve multiple pages of data. It is most helpful when returning more than 80,000 records. The value passed should be the Pagination GUID returned in the previous request results. Sample usage: /v4_6_release/apis/3.0/company/companies?pageId&#x3D;2ae3b88c-7ad7-4d7b-8ba7-c153b9ffca (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse< Velriren.Model.Count > GetCompanyMarketDescriptionsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketDescriptionInfosApi->GetCompanyMarketDescriptionsInfoCount");

            // The count endpoint takes the same query set as the list endpoint, so one filter
            // string can feed both.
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

            // Filter values left null are omitted, so a count with no conditions covers every
            // record the server exposes.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            } // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            } // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            } // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            } // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            } // query parameter
            // Paging, ordering and field values are still forwarded when given; what the server
            // does with them on a count is up to the server.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            } // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            } // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            } // query parameter
            // Required header on the count call as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MarketDescriptionInfosApi.GetCompanyMarketDescriptionsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/company/marketDescriptions/info/count", localVarRequestOptions, this.Configuration);
            // Same hook contract: an exception is thrown only when the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyMarketDescriptionsInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET Count. Returns a count of the total number of records that exist based upon any conditions specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID provisioned by CWM for the partner.</param>
        /// <param name="conditions">Used to filter results &lt;br /&gt;Operators:=,!=,&lt;,&gt;,&lt;=,&gt;=,like,contains,in &lt;br /&gt;Conditional statements are supported through AND &amp; OR &lt;br /&gt;Sample usage: /v4_6_release/apis/3.0/company/companies?conditions&#x3D;name&#x3D;&#x27;Bob&#x27; and likenote contains &#x27;sample&#x27;&lt;br /&gt;IN (number) : Field within a list of numbers.&lt;br /&gt;NOT(condition) : Exclude results that match the condition.&lt;br /&gt;IS NULL : Check to see if a field is null.&lt;br /&gt;IS EMPTY : Check to see if a field is null or empty string.&lt;br /&gt;ROUND(date) : Try to match based off of DateTime round (see Date/Time section for additional detail).&lt;br /&gt;STATUS/NAME : Try to match the text value passed against StatusName. (see Strings section for additional detail).&lt;br /&gt;IN (string) : Field within a list of strings. (optional)</param>
        /// <param name="childConditions">Allows you to send multiple child condition objects. Did not integrate well with swagger so there is not a good example.  Using multipart/form-data and sending object conditions in the request body as form fields. This does actually work. &lt;br /&gt;Possible Objects: &lt;br /&gt;ToOneConditions- You can place conditions in here for a record related to the root object being requested. Passed as an object ie &lt;br /&gt;ToOneConditions[id: 5,125] &lt;br /&gt; &lt;br /&gt;ToManyConditions- You can place conditions in here for records having a many relationship to the root object being requested. Passed as an object ie &lt;br /&gt;ToManyConditions[memberinfo.ID:5125] &lt;br /&gt; &lt;br /&gt;CustomFieldConditions- You can place conditions in here for records having custom fields conditions on the root object being requested. Passed as an object ie &lt;br /&gt;CustomFieldConditions[4]="height CONTAINS '2' &#x27;and&#x27; set name NOT_IN ('1','2')" &lt;br /&gt; &lt;br /&gt;The below example will retrieve the UpdatedBy objectId 11 from the record of the root object and then return Member name &#x27;test2&#x27;. --form ToOneConditions[&#x27;UpdatedBy&#x27;]&#x3D;11 --form ToManyConditions[&#x27;memberinfo.name&#x27;]&#x3D;test2 --form CustomFieldConditions[4]&#x3D;height&#x3D;2 (optional)</param>
        /// <param name="customFieldConditions">If CustomFieldConditions is passed in all other query string args will be ignored. Pass a value of 0 to retrieve all custom fields.   (optional)</param>
        /// <param name="orderBy">Used to sort the results. &lt;br /&gt;options:(asc|desc)  Sample usage: /v4_6_release/apis/3.0/company/companies?orderBy&#x3D;name asc, dateEntered desc (optional)</param>
        /// <param name="fields">Use to pass a comma delimited list of specific fields to include in the results. Sample usage: /v4_6_release/apis/3.0/company/companies?fields&#x3D;name,dateEntered (optional)</param>
        /// <param name="page">Allows for skipping a specified number of records. This is helpful when retrieving data a page at a time. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to return. Default is 25, maximum is 1000 and a value less than 0 removes the limit. Sample usage: /v4_6_release/apis/3.0/company/companies?pageSize&#x3D;50 (optional)</param>
        /// <param name="pageId">Used to enable performance pagination. This provides a more efficient way to retrieve multiple pages of data. It is most helpful when returning more than 80,000 records. The value passed should be the Pagination GUID returned in the previous request results. Sample usage: /v4_6_release/apis/3.0/company/companies?pageId&#x3D;2ae3b88c-7ad7-4d7b-8ba7-c153b9ffca (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetCompanyMarketDescriptionsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids needing the caller's context when the task resumes.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetCompanyMarketDescriptionsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET Count. Returns a count of the total number of records that exist based upon any conditions specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID provisioned by CWM for the partner.</param>
        /// <param name="conditions">Used to filter results &lt;br /&gt;Operators:=,!=,&lt;,&gt;,&lt;=,&gt;=,like,contains,in &lt;br /&gt;Conditional statements are supported through AND &amp; OR &lt;br /&gt;Sample usage: /v4_6_release/apis/3.0/company/companies?conditions&#x3D;name&#x3D;&#x27;Bob&#x27; and likenote contains &#x27;sample&#x27;&lt;br /&gt;IN (number) : Field within a list of numbers.&lt;br /&gt;NOT(condition) : Exclude results that match the condition.&lt;br /&gt;IS NULL : Check to see if a field is null.&lt;br /&gt;IS EMPTY : Check to see if a field is null or empty string.&lt;br /&gt;ROUND(date) : Try to match based off of DateTime round (see Date/Time section for additional detail).&lt;br /&gt;STATUS/NAME : Try to match the text value passed against StatusName. (see Strings section for additional detail).&lt;br /&gt;IN (string) : Field within a list of strings. (optional)</param>
        /// <param name="childConditions">Allows you to send multiple child condition objects. Did not integrate well with swagger so there is not a good example.  Using multipart/form-data and sending object conditions in the request body as form fields. This does actually work. &lt;br /&gt;Possible Objects: &lt;br /&gt;ToOneConditions- You can place conditions in here for a record related to the root object being requested. Passed as an object ie &lt;br /&gt;ToOneConditions[id: 5,125] &lt;br /&gt; &lt;br /&gt;ToManyConditions- You can place conditions in here for records having a many relationship to the root object being requested. Passed as an object ie &lt;br /&gt;ToManyConditions[memberinfo.ID:5125] &lt;br /&gt; &lt;br /&gt;CustomFieldConditions- You can place conditions in here for records having custom fields conditions on the root object being requested. Passed as an object ie &lt;br /&gt;CustomFieldConditions[4]="height CONTAINS '2' &#x27;and&#x27; set name NOT_IN ('1','2')" &lt;br /&gt; &lt;br /&gt;The below example will retrieve the UpdatedBy objectId 11 from the record of the root object and then return Member name &#x27;test2&#x27;. --form ToOneConditions[&#x27;UpdatedBy&#x27;]&#x3D;11 --form ToManyConditions[&#x27;memberinfo.name&#x27;]&#x3D;test2 --form CustomFieldConditions[4]&#x3D;height&#x3D;2 (optional)</param>
        /// <param name="customFieldConditions">If CustomFieldConditions is passed in all other query string args will be ignored. Pass a value of 0 to retrieve all custom fields.   (optional)</param>
        /// <param name="orderBy">Used to sort the results. &lt;br /&gt;options:(asc|desc)  Sample usage: /v4_6_release/apis/3.0/company/companies?orderBy&#x3D;name asc, dateEntered desc (optional)</param>
        /// <param name="fields">Use to pass a comma delimited list of specific fields to include in the results. Sample usage: /v4_6_release/apis/3.0/company/companies?fields&#x3D;name,dateEntered (optional)</param>
        /// <param name="page">Allows for skipping a specified number of records. This is helpful when retrieving data a page at a time. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to return. Default is 25, maximum is 1000 and a value less than 0 removes the limit. Sample usage: /v4_6_release/apis/3.0/company/companies?pageSize&#x3D;50 (optional)</param>
        /// <param name="pageId">Used to enable performance pagination. This provides a more efficient way to retrieve multiple pages of data. It is most helpful when returning more than 80,000 records. The value passed should be the Pagination GUID returned in the previous request results. Sample usage: /v4_6_release/apis/3.0/company/companies?pageId&#x3D;2ae3b88c-7ad7-4d7b-8ba7-c153b9ffca (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetCompanyMarketDescriptionsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketDescriptionInfosApi->GetCompanyMarketDescriptionsInfoCount");

            // Fresh options per call.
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

            // Null optional values are omitted, as in the blocking count.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            } // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            } // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            } // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            } // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            } // query parameter
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            } // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            } // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            } // query parameter
            // Required header, always added.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MarketDescriptionInfosApi.GetCompanyMarketDescriptionsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/company/marketDescriptions/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs after the awaited request completes; cancellation surfaces earlier,
            // from the awaited call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyMarketDescriptionsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
