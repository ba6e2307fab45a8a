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
    public class TaxCodeInfosApi : ITaxCodeInfosApi, ITaxCodeInfosApiSync, Velriren.Client.IApiAccessor, ITaxCodeInfosApiAsync
    {
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public TaxCodeInfosApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeInfosApi"/> class
        /// </summary>
        /// <returns></returns>
        public TaxCodeInfosApi(String basePath)
        {
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration {BasePath = basePath}
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeInfosApi"/> class
        /// </summary>
        /// <returns></returns>
        public TaxCodeInfosApi(Velriren.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TaxCodeInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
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
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the TaxCodeInfo using the tax code identifier
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">tax code identifier</param>
        /// <param name="clientId">clientId request parameter</param>
        /// <param name="conditions">a list of conditions for returned results <label>Available fields:&#x60;id, clientId, taxCode&#x60;</label> - type: string (optional)</param>
        /// <param name="childConditions">a List of collection specific filters to perform on child objects &lt;label&gt;Available Collections:&#x60;items&#x60;&lt;/label&gt; ex) andItemslocationEquals ﻿OR items.quantity &gt;&#x3D; 5 - type: string (optional)</param>
        /// <param name="customFieldConditions">Conditions which will then return a set of Custom Fields. &lt;label&gt;Available fields: Attribute Type &#x3D; MultiSelect, CheckBox, Text, Date, Phone Number&lt;/label&gt; ex) [\&quot;myCustomField1\&quot;] - type: string (optional)</param>
        /// <param name="orderBy">sorts the results ex) lastName desc, firstName asc  &lt;label&gt;Available fields:&#x60;id, clientId, taxCode&#x60;&lt;/label&gt; - type string (optional)</param>
        /// <param name="fields">a list of return fields <label>Available fields:&#x60;id, clientId, taxCode&#x60;</label> - type: string (optional)</param>
        /// <param name="page">used to specify the results page you wish to fetch (optional, default to 1)</param>
        /// <param name="pageSize">used to specify how many records per page should be returned. Max is 1000. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">used to reference paging relative to a unique reference instead of numeric page. You can request a pageId on your initial query. And use that Id to pass on following requests. If you are paging the full record set of a large dataset you should see increase performance using pageId. You cannot pass page and pageId. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxCodeInfo</returns>
        public Velriren.Model.TaxCodeInfo GetFinanceTaxCodesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.TaxCodeInfo> localVarResponse = GetFinanceTaxCodesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the TaxCodeInfo using the tax code identifier
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">tax code identifier</param>
        /// <param name="clientId">clientId request parameter</param>
        /// <param name="conditions">a list of conditions for returned results &lt;label&gt;Available fields${:.param-label} &#x60;id, clientId, taxCode&#x60;&lt;/label&gt; - type: string (optional)</param>
        /// <param name="childConditions">a List of collection specific filters to perform on child objects &lt;label&gt;Available Collections:&#x60;items&#x60;&lt;/label&gt; ex) andItemslocationEquals ﻿OR items.quantity &gt;&#x3D; 5 - type: string (optional)</param>
        /// <param name="customFieldConditions">Conditions which will then return a set of Custom Fields. &lt;label&gt;Available fields: Attribute Type &#x3D; MultiSelect, CheckBox, Text, Date, Phone Number&lt;/label&gt; ex) [\&quot;myCustomField1\&quot;] - type: string (optional)</param>
        /// <param name="orderBy">sorts the results ex) lastName desc, firstName asc  &lt;label&gt;Available fields${:.param-label} &#x60;id, clientId, taxCode&#x60;&lt;/label&gt; - type string (optional)</param>
        /// <param name="fields">a list of return fields &lt;label&gt;Available fields${:.param-label} &#x60;id, clientId, taxCode&#x60;&lt;/label&gt; - type: string (optional)</param>
        /// <param name="page">used to specify the results page you wish to fetch (optional, default to 1)</param>
        /// <param name="pageSize">used to specify how many records per page should be returned. Max is 1000. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">used to reference paging relative to a unique reference instead of numeric page. You can request a pageId on your initial query. And use that Id to pass on following requests. If you are paging the full record set of a large dataset you should see increase performance using pageId. You cannot pass page and pageId. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxCodeInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.TaxCodeInfo> GetFinanceTaxCodesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeInfosApi->GetFinanceTaxCodesByIdInfo");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TaxCodeInfosApi.GetFinanceTaxCodesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.TaxCodeInfo>("/finance/taxCodes/{id}/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the TaxCodeInfo using the tax code identifier
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">tax code identifier</param>
        /// <param name="clientId">clientId request parameter</param>
        /// <param name="conditions">a list of conditions for returned results &lt;label&gt;Available fields${:.param-label} &#x60;id, clientId, taxCode&#x60;&lt;/label&gt; - type: string (optional)</param>
        /// <param name="childConditions">a List of collection specific filters to perform on child objects &lt;label&gt;Available Collections:&#x60;items&#x60;&lt;/label&gt; ex) andItemslocationEquals ﻿OR items.quantity &gt;&#x3D; 5 - type: string (optional)</param>
        /// <param name="customFieldConditions">Conditions which will then return a set of Custom Fields. &lt;label&gt;Available fields: Attribute Type &#x3D; MultiSelect, CheckBox, Text, Date, Phone Number&lt;/label&gt; ex) [\&quot;myCustomField1\&quot;] - type: string (optional)</param>
        /// <param name="orderBy">sorts the results ex) lastName desc, firstName asc  &lt;label&gt;Available fields${:.param-label} &#x60;id, clientId, taxCode&#x60;&lt;/label&gt; - type string (optional)</param>
        /// <param name="fields">a list of return fields &lt;label&gt;Available fields${:.param-label} &#x60;id, clientId, taxCode&#x60;&lt;/label&gt; - type: string (optional)</param>
        /// <param name="page">used to specify the results page you wish to fetch (optional, default to 1)</param>
        /// <param name="pageSize">used to specify how many records per page should be returned. Max is 1000. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">used to reference paging relative to a unique reference instead of numeric page. You can request a pageId on your initial query. And use that Id to pass on following requests. If you are paging the full record set of a large dataset you should see increase performance using pageId. You cannot pass page and pageId. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TaxCodeInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.TaxCodeInfo> GetFinanceTaxCodesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.TaxCodeInfo> localVarResponse = await GetFinanceTaxCodesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the TaxCodeInfo using the tax code identifier
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">tax code identifier</param>
        /// <param name="clientId">clientId request parameter</param>
        /// <param name="conditions">a list of conditions for returned results &lt;label&gt;Available fields${:.param-label} &#x60;id, clientId, taxCode&#x60;&lt;/label&gt; - type: string (optional)</param>
        /// <param name="childConditions">a List of collection specific filters to perform on child objects &lt;label&gt;Available Collections:&#x60;items&#x60;&lt;/label&gt; ex) andItemslocationEquals ﻿OR items.quantity &gt;&#x3D; 5 - type: string (optional)</param>
        /// <param name="customFieldConditions">Conditions which will then return a set of Custom Fields. &lt;label&gt;Available fields: Attribute Type &#x3D; MultiSelect, CheckBox, Text, Date, Phone Number&lt;/label&gt; ex) [\&quot;myCustomField1\&quot;] - type: string (optional)</param>
        /// <param name="orderBy">sorts the results ex) lastName desc, firstName asc  &lt;label&gt;Available fields${:.param-label} &#x60;id, clientId, taxCode&#x60;&lt;/label&gt; - type string (optional)</param>
        /// <param name="fields">a list of return fields &lt;label&gt;Available fields${:.param-label} &#x60;id, clientId, taxCode&#x60;&lt;/label&gt; - type: string (optional)</param>
        /// <param name="page">used to specify the results page you wish to fetch (optional, default to 1)</param>
        /// <param name="pageSize">used to specify how many records per page should be returned. Max is 1000. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">used to reference paging relative to a unique reference instead of numeric page. You can request a pageId on your initial query. And use that Id to pass on following requests. If you are paging the full record set of a large dataset you should see increase performance using pageId. You cannot pass page and pageId. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxCodeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.TaxCodeInfo>> GetFinanceTaxCodesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeInfosApi->GetFinanceTaxCodesByIdInfo");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TaxCodeInfosApi.GetFinanceTaxCodesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.TaxCodeInfo>("/finance/taxCodes/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets all the Tax Code(s) using the query conditions for TaxCodeInfo
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId request parameter</param>
        /// <param name="conditions">a list of conditions for returned results  <label>Available fields:&#x60;id, clientId, taxCode&#x60;</label> - type: string (optional)</param>
        /// <param name="childConditions">a List of collection specific filters to perform on child objects <label>Available Collections:&#x60;items&#x60;</label> ex) andItemslocationEquals ﻿OR items.quantity &gt;&#x3D; 5 - type: string (optional)</param>
        /// <param name="customFieldConditions">Conditions which will then return a set of Custom Fields. <label>Available fields: Attribute Type &#x3D; MultiSelect, CheckBox, Text, Date, Phone Number</label> ex) [\&quot;myCustomField1\&quot;] - type: string (optional)</param>
        /// <param name="orderBy">sorts the results ex) lastName desc, firstName asc  <label>Available fields:&#x60;id, clientId, taxCode&#x60;</label> - type string (optional)</param>
        /// <param name="fields">a list of return fields <label>Available fields:&#x60;id, clientId, taxCode&#x60;</label> - type: string (optional)</param>
        /// <param name="page">used to specify the results page you wish to fetch (optional, default to 1)</param>
        /// <param name="pageSize">used to specify how many records per page should be returned. Max is 1000. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">used to reference paging relative to a unique reference instead of numeric page. You can request a pageId on your initial query. And use that Id to pass on following requests. If you are paging the full record set of a large dataset you should see increase performance using pageId. You cannot pass page and pageId. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TaxCodeInfo&gt;</returns>
        public List<Velriren.Model.TaxCodeInfo> GetFinanceTaxCodesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Velriren.Model.TaxCodeInfo>> localVarResponse = GetFinanceTaxCodesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets all the Tax Code(s) using the query conditions for TaxCodeInfo
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId request parameter</param>
        /// <param name="conditions">a list of conditions for returned results &lt;label&gt;Available fields${:.param-label}  &lt;label&gt;Available fields${:.param-label} &#x60;id, clientId, taxCode&#x60;&lt;/label&gt;&lt;/label&gt; - type: string (optional)</param>
        /// <param name="childConditions">a List of collection specific filters to perform on child objects &lt;label&gt;Available Collections${:.param-label}  &lt;label&gt;Available Collections:&#x60;items&#x60;&lt;/label&gt;&lt;/label&gt; ex) andItemslocationEquals ﻿OR items.quantity &gt;&#x3D; 5 - type: string (optional)</param>
        /// <param name="customFieldConditions">Conditions which will then return a set of Custom Fields. &lt;label&gt;Available fields: Attribute Type &#x3D; MultiSelect, CheckBox, Text, Date, Phone Number&lt;/label&gt; ex) [\&quot;myCustomField1\&quot;] - type: string (optional)</param>
        /// <param name="orderBy">sorts the results ex) lastName desc, firstName asc  &lt;label&gt;Available fields${:.param-label}  &lt;label&gt;Available fields:&#x60;id, clientId, taxCode&#x60;&lt;/label&gt;&lt;/label&gt; - type string (optional)</param>
        /// <param name="fields">a list of return fields &lt;label&gt;Available fields${:.param-label}  &lt;label&gt;Available fields:&#x60;id, clientId, taxCode&#x60;&lt;/label&gt;&lt;/label&gt; - type: string (optional)</param>
        /// <param name="page">used to specify the results page you wish to fetch (optional, default to 1)</param>
        /// <param name="pageSize">used to specify how many records per page should be returned. Max is 1000. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">used to reference paging relative to a unique reference instead of numeric page. You can request a pageId on your initial query. And use that Id to pass on following requests. If you are paging the full record set of a large dataset you should see increase performance using pageId. You cannot pass page and pageId. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TaxCodeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.TaxCodeInfo>> GetFinanceTaxCodesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeInfosApi->GetFinanceTaxCodesInfo");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TaxCodeInfosApi.GetFinanceTaxCodesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.TaxCodeInfo>>("/finance/taxCodes/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets all the Tax Code(s) using the query conditions for TaxCodeInfo
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId request parameter</param>
        /// <param name="conditions">a list of conditions for returned results &lt;label&gt;Available fields${:.param-label}  &lt;label&gt;Available fields${:.param-label} &#x60;id, clientId, taxCode&#x60;&lt;/label&gt;&lt;/label&gt; - type: string (optional)</param>
        /// <param name="childConditions">a List of collection specific filters to perform on child objects &lt;label&gt;Available Collections${:.param-label}  &lt;label&gt;Available Collections:&#x60;items&#x60;&lt;/label&gt;&lt;/label&gt; ex) andItemslocationEquals ﻿OR items.quantity &gt;&#x3D; 5 - type: string (optional)</param>
        /// <param name="customFieldConditions">Conditions which will then return a set of Custom Fields. &lt;label&gt;Available fields: Attribute Type &#x3D; MultiSelect, CheckBox, Text, Date, Phone Number&lt;/label&gt; ex) [\&quot;myCustomField1\&quot;] - type: string (optional)</param>
        /// <param name="orderBy">sorts the results ex) lastName desc, firstName asc  &lt;label&gt;Available fields${:.param-label}  &lt;label&gt;Available fields:&#x60;id, clientId, taxCode&#x60;&lt;/label&gt;&lt;/label&gt; - type string (optional)</param>
        /// <param name="fields">a list of return fields &lt;label&gt;Available fields${:.param-label}  &lt;label&gt;Available fields:&#x60;id, clientId, taxCode&#x60;&lt;/label&gt;&lt;/label&gt; - type: string (optional)</param>
        /// <param name="page">used to specify the results page you wish to fetch (optional, default to 1)</param>
        /// <param name="pageSize">used to specify how many records per page should be returned. Max is 1000. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">used to reference paging relative to a unique reference instead of numeric page. You can request a pageId on your initial query. And use that Id to pass on following requests. If you are paging the full record set of a large dataset you should see increase performance using pageId. You cannot pass page and pageId. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;TaxCodeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.TaxCodeInfo>> GetFinanceTaxCodesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<List<Velriren.Model.TaxCodeInfo>> localVarResponse = await GetFinanceTaxCodesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets all the Tax Code(s) using the query conditions for TaxCodeInfo
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId request parameter</param>
        /// <param name="conditions">a list of conditions for returned results &lt;label&gt;Available fields${:.param-label}  &lt;label&gt;Available fields${:.param-label} &#x60;id, clientId, taxCode&#x60;&lt;/label&gt;&lt;/label&gt; - type: string (optional)</param>
        /// <param name="childConditions">a List of collection specific filters to perform on child objects &lt;label&gt;Available Collections${:.param-label}  &lt;label&gt;Available Collections:&#x60;items&#x60;&lt;/label&gt;&lt;/label&gt; ex) andItemslocationEquals ﻿OR items.quantity &gt;&#x3D; 5 - type: string (optional)</param>
        /// <param name="customFieldConditions">Conditions which will then return a set of Custom Fields. &lt;label&gt;Available fields: Attribute Type &#x3D; MultiSelect, CheckBox, Text, Date, Phone Number&lt;/label&gt; ex) [\&quot;myCustomField1\&quot;] - type: string (optional)</param>
        /// <param name="orderBy">sorts the results ex) lastName desc, firstName asc  &lt;label&gt;Available fields${:.param-label}  &lt;label&gt;Available fields:&#x60;id, clientId, taxCode&#x60;&lt;/label&gt;&lt;/label&gt; - type string (optional)</param>
        /// <param name="fields">a list of return fields &lt;label&gt;Available fields${:.param-label}  &lt;label&gt;Available fields:&#x60;id, clientId, taxCode&#x60;&lt;/label&gt;&lt;/label&gt; - type: string (optional)</param>
        /// <param name="page">used to specify the results page you wish to fetch (optional, default to 1)</param>
        /// <param name="pageSize">used to specify how many records per page should be returned. Max is 1000. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">used to reference paging relative to a unique reference instead of numeric page. You can request a pageId on your initial query. And use that Id to pass on following requests. If you are paging the full record set of a large dataset you should see increase performance using pageId. You cannot pass page and pageId. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TaxCodeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.TaxCodeInfo>>> GetFinanceTaxCodesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeInfosApi->GetFinanceTaxCodesInfo");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TaxCodeInfosApi.GetFinanceTaxCodesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.TaxCodeInfo>>("/finance/taxCodes/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the number of taxCode records using the query conditions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId request parameter</param>
        /// <param name="conditions">a list of conditions for returned results   <label>Available fields:&#x60;id, clientId, taxCode&#x60;</label> - type: string (optional)</param>
        /// <param name="childConditions">a List of collection specific filters to perform on child objects <label>Available Collections:&#x60;items&#x60;</label> ex) andItemslocationEquals ﻿OR items.quantity &gt;&#x3D; 5 - type: string (optional)</param>
        /// <param name="customFieldConditions">Conditions which will then return a set of Custom Fields.  <label>Available fields: Attribute Type &#x3D; MultiSelect, CheckBox, Text, Date, Phone Number</label> ex) [\&quot;myCustomField1\&quot;] - type: string (optional)</param>
        /// <param name="orderBy">sorts the results ex) lastName desc, firstName asc  <label>Available fields:&#x60;id, clientId, taxCode&#x60;</label> - type string (optional)</param>
        /// <param name="fields">a list of return fields  <label>Available fields:&#x60;id, clientId, taxCode&#x60;</label> - type: string (optional)</param>
        /// <param name="page">used to specify the results page you wish to fetch (optional, default to 1)</param>
        /// <param name="pageSize">used to specify how many records per page should be returned. Max is 1000. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">used to reference paging relative to a unique reference instead of numeric page. You can request a pageId on your initial query. And use that Id to pass on following requests. If you are paging the full record set of a large dataset you should see increase performance using pageId. You cannot pass page and pageId. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetFinanceTaxCodesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetFinanceTaxCodesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the number of taxCode records using the query conditions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId request parameter</param>
        /// <param name="conditions">a list of conditions for returned results  &lt;label&gt;Available fields${:.param-label}  &lt;label&gt;Available fields${:.param-label} &#x60;id, clientId, taxCode&#x60;&lt;/label&gt;&lt;/label&gt; - type: string (optional)</param>
        /// <param name="childConditions">a List of collection specific filters to perform on child objects &lt;label&gt;Available Collections${:.param-label}  &lt;label&gt;Available Collections:&#x60;items&#x60;&lt;/label&gt;&lt;/label&gt; ex) andItemslocationEquals ﻿OR items.quantity &gt;&#x3D; 5 - type: string (optional)</param>
        /// <param name="customFieldConditions">Conditions which will then return a set of Custom Fields. &lt;label&gt;Available fields: Attribute Type &#x3D; MultiSelect, CheckBox, Text, Date, Phone Number&lt;/label&gt; ex) [\&quot;myCustomField1\&quot;] - type: string (optional)</param>
        /// <param name="orderBy">sorts the results ex) lastName desc, firstName asc  &lt;label&gt;Available fields${:.param-label}  &lt;label&gt;Available fields:&#x60;id, clientId, taxCode&#x60;&lt;/label&gt;&lt;/label&gt; - type string (optional)</param>
        /// <param name="fields">a list of return fields &lt;label&gt;Available fields${:.param-label}  &lt;label&gt;Available fields:&#x60;id, clientId, taxCode&#x60;&lt;/label&gt;&lt;/label&gt; - type: string (optional)</param>
        /// <param name="page">used to specify the results page you wish to fetch (optional, default to 1)</param>
        /// <param name="pageSize">used to specify how many records per page should be returned. Max is 1000. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">used to reference paging relative to a unique reference instead of numeric page. You can request a pageId on your initial query. And use that Id to pass on following requests. If you are paging the full record set of a large dataset you should see increase performance using pageId. You cannot pass page and pageId. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetFinanceTaxCodesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeInfosApi->GetFinanceTaxCodesInfoCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TaxCodeInfosApi.GetFinanceTaxCodesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/finance/taxCodes/info/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the number of taxCode records using the query conditions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId request parameter</param>
        /// <param name="conditions">a list of conditions for returned results &lt;label&gt;Available fields${:.param-label}  &lt;label&gt;Available fields${:.param-label} &#x60;id, clientId, taxCode&#x60;&lt;/label&gt;&lt;/label&gt; - type: string (optional)</param>
        /// <param name="childConditions">a List of collection specific filters to perform on child objects &lt;label&gt;Available Collections${:.param-label}  &lt;label&gt;Available Collections:&#x60;items&#x60;&lt;/label&gt;&lt;/label&gt; ex) andItemslocationEquals ﻿OR items.quantity &gt;&#x3D; 5 - type: string (optional)</param>
        /// <param name="customFieldConditions">Conditions which will then return a set of Custom Fields. &lt;label&gt;Available fields: Attribute Type &#x3D; MultiSelect, CheckBox, Text, Date, Phone Number&lt;/label&gt; ex) [\&quot;myCustomField1\&quot;] - type: string (optional)</param>
        /// <param name="orderBy">sorts the results ex) lastName desc, firstName asc  &lt;label&gt;Available fields${:.param-label}  &lt;label&gt;Available fields:&#x60;id, clientId, taxCode&#x60;&lt;/label&gt;&lt;/label&gt; - type string (optional)</param>
        /// <param name="fields">a list of return fields &lt;label&gt;Available fields${:.param-label}  &lt;label&gt;Available fields:&#x60;id, clientId, taxCode&#x60;&lt;/label&gt;&lt;/label&gt; - type: string (optional)</param>
        /// <param name="page">used to specify the results page you wish to fetch (optional, default to 1)</param>
        /// <param name="pageSize">used to specify how many records per page should be returned. Max is 1000. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">used to reference paging relative to a unique reference instead of numeric page. You can request a pageId on your initial query. And use that Id to pass on following requests. If you are paging the full record set of a large dataset you should see increase performance using pageId. You cannot pass page and pageId. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetFinanceTaxCodesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetFinanceTaxCodesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the number of taxCode records using the query conditions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId request parameter</param>
        /// <param name="conditions">a list of conditions for returned results &lt;label&gt;Available fields${:.param-label}  &lt;label&gt;Available fields${:.param-label} &#x60;id, clientId, taxCode&#x60;&lt;/label&gt;&lt;/label&gt; - type: string (optional)</param>
        /// <param name="childConditions">a List of collection specific filters to perform on child objects &lt;label&gt;Available Collections${:.param-label}  &lt;label&gt;Available Collections:&#x60;items&#x60;&lt;/label&gt;&lt;/label&gt; ex) andItemslocationEquals ﻿OR items.quantity &gt;&#x3D; 5 - type: string (optional)</param>
        /// <param name="customFieldConditions">Conditions which will then return a set of Custom Fields. &lt;label&gt;Available fields: Attribute Type &#x3D; MultiSelect, CheckBox, Text, Date, Phone Number&lt;/label&gt; ex) [\&quot;myCustomField1\&quot;] - type: string (optional)</param>
        /// <param name="orderBy">sorts the results ex) lastName desc, firstName asc  &lt;label&gt;Available fields${:.param-label}  &lt;label&gt;Available fields:&#x60;id, clientId, taxCode&#x60;&lt;/label&gt;&lt;/label&gt; - type string (optional)</param>
        /// <param name="fields">a list of return fields &lt;label&gt;Available fields${:.param-label}  &lt;label&gt;Available fields:&#x60;id, clientId, taxCode&#x60;&lt;/label&gt;&lt;/label&gt; - type: string (optional)</param>
        /// <param name="page">used to specify the results page you wish to fetch (optional, default to 1)</param>
        /// <param name="pageSize">used to specify how many records per page should be returned. Max is 1000. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">used to reference paging relative to a unique reference instead of numeric page. You can request a pageId on your initial query. And use that Id to pass on following requests. If you are paging the full record set of a large dataset you should see increase performance using pageId. You cannot pass page and pageId. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetFinanceTaxCodesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeInfosApi->GetFinanceTaxCodesInfoCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TaxCodeInfosApi.GetFinanceTaxCodesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/finance/taxCodes/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
