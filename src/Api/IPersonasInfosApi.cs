using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;
namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IPersonasInfosApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns Persona information. To find only used personas, add the following condition: &#x60;isDeleted &#x3D; false and (setting/recordId !&#x3D; null or customForm/screen/code !&#x3D; null or client/id !&#x3D; null)&#x60;
        /// </summary>
        /// <remarks>
        /// See [About Conditions](../explanations/GUID-1066d6a0-b37c-494a-83e9-8c0c4c5d9f17.html) for more about conditions. See [Paging, Sorting, and Picking Fields](../explanations/GUID-c1e91c06-1c14-4b58-aa12-1c7a92fd89c7.html) for more about paging, sorting, pickFields, etc.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PersonasInfo&gt;</returns>
        List<PersonasInfo> GetSystemInfoPersonas(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Returns Persona information. To find only used personas, add the following condition: &#x60;isDeleted &#x3D; false and (setting/recordId !&#x3D; null or customForm/screen/code !&#x3D; null or client/id !&#x3D; null)&#x60;
        /// </summary>
        /// <remarks>
        /// See [About Conditions](../explanations/GUID-1066d6a0-b37c-494a-83e9-8c0c4c5d9f17.html) for more about conditions. See [Paging, Sorting, and Picking Fields](../explanations/GUID-c1e91c06-1c14-4b58-aa12-1c7a92fd89c7.html) for more about paging, sorting, pickFields, etc.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PersonasInfo&gt;</returns>
        ApiResponse<List<PersonasInfo>> GetSystemInfoPersonasWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// [This Persona is used for Finance's general and operational management](../explanations/GUID-6cd91364-48a7-449c-bef2-386a04bafdba.html).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Persona Id</param>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PersonasInfo</returns>
        PersonasInfo GetSystemInfoPersonasById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// [This Persona is used for Finance&#39;s general and operational management](../explanations/GUID-6cd91364-48a7-449c-bef2-386a04bafdba.html).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Persona Id</param>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PersonasInfo</returns>
        ApiResponse<PersonasInfo> GetSystemInfoPersonasByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns Persona count information.
        /// </summary>
        /// <remarks>
        /// To find only used personas, add the following condition: &#x60;isDeleted &#x3D; false and (setting/recordId !&#x3D; null or customForm/screen/code !&#x3D; null or client/id !&#x3D; null)&#x60;
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        Count GetSystemInfoPersonasCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Returns Persona count information.
        /// </summary>
        /// <remarks>
        /// To find only used personas, add the following condition: &#x60;isDeleted &#x3D; false and (setting/recordId !&#x3D; null or customForm/screen/code !&#x3D; null or client/id !&#x3D; null)&#x60;
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        ApiResponse<Count> GetSystemInfoPersonasCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IPersonasInfosApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns Persona information. To find only used personas, add the following condition: &#x60;isDeleted &#x3D; false and (setting/recordId !&#x3D; null or customForm/screen/code !&#x3D; null or client/id !&#x3D; null)&#x60;
        /// </summary>
        /// <remarks>
        /// See [About Conditions](../explanations/GUID-1066d6a0-b37c-494a-83e9-8c0c4c5d9f17.html) for more about conditions. See [Paging, Sorting, and Picking Fields](../explanations/GUID-c1e91c06-1c14-4b58-aa12-1c7a92fd89c7.html) for more about paging, sorting, pickFields, etc.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PersonasInfo&gt;</returns>
        System.Threading.Tasks.Task<List<PersonasInfo>> GetSystemInfoPersonasAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns Persona information. To find only used personas, add the following condition: &#x60;isDeleted &#x3D; false and (setting/recordId !&#x3D; null or customForm/screen/code !&#x3D; null or client/id !&#x3D; null)&#x60;
        /// </summary>
        /// <remarks>
        /// See [About Conditions](../explanations/GUID-1066d6a0-b37c-494a-83e9-8c0c4c5d9f17.html) for more about conditions. See [Paging, Sorting, and Picking Fields](../explanations/GUID-c1e91c06-1c14-4b58-aa12-1c7a92fd89c7.html) for more about paging, sorting, pickFields, etc.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PersonasInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<PersonasInfo>>> GetSystemInfoPersonasWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// [This Persona is used for Finance&#39;s general and operational management](../explanations/GUID-6cd91364-48a7-449c-bef2-386a04bafdba.html).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Persona Id</param>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PersonasInfo</returns>
        System.Threading.Tasks.Task<PersonasInfo> GetSystemInfoPersonasByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// [This Persona is used for Finance&#39;s general and operational management](../explanations/GUID-6cd91364-48a7-449c-bef2-386a04bafdba.html).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Persona Id</param>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PersonasInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<PersonasInfo>> GetSystemInfoPersonasByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns Persona count information.
        /// </summary>
        /// <remarks>
        /// To find only used personas, add the following condition: &#x60;isDeleted &#x3D; false and (setting/recordId !&#x3D; null or customForm/screen/code !&#x3D; null or client/id !&#x3D; null)&#x60;
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        System.Threading.Tasks.Task<Count> GetSystemInfoPersonasCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns Persona count information.
        /// </summary>
        /// <remarks>
        /// To find only used personas, add the following condition: &#x60;isDeleted &#x3D; false and (setting/recordId !&#x3D; null or customForm/screen/code !&#x3D; null or client/id !&#x3D; null)&#x60;
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        System.Threading.Tasks.Task<ApiResponse<Count>> GetSystemInfoPersonasCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IPersonasInfosApi : IPersonasInfosApiSync, IPersonasInfosApiAsync
    {

    }
}
