using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using Polly;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public partial interface IChargeCodeExpenseTypesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete an ExpenseType based on the id specified.
        /// </summary>
        /// <remarks>
        /// Delete an ExpenseType based on the id specified.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteTimeChargeCodesByParentIdExpenseTypesById(int id, int parentId, string clientId, int operationIndex = 0);

        /// <summary>
        /// Delete an ExpenseType based on the id specified.
        /// </summary>
        /// <remarks>
        /// Delete an ExpenseType based on the id specified.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Returns a list of expense types for a charge code based on the id&#39;s provided.
        /// </summary>
        /// <remarks>
        /// Returns a list of expense types for a charge code based on the id&#39;s provided.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ChargeCodeExpenseType&gt;</returns>
        List<ChargeCodeExpenseType> GetTimeChargeCodesByParentIdExpenseTypes(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Returns a list of expense types for a charge code based on the id&#39;s provided.
        /// </summary>
        /// <remarks>
        /// Returns a list of expense types for a charge code based on the id&#39;s provided.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ChargeCodeExpenseType&gt;</returns>
        ApiResponse<List<ChargeCodeExpenseType>> GetTimeChargeCodesByParentIdExpenseTypesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Get an ExpenseType based on the id specified.
        /// </summary>
        /// <remarks>
        /// Get an ExpenseType based on the id specified.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ChargeCodeExpenseType</returns>
        ChargeCodeExpenseType GetTimeChargeCodesByParentIdExpenseTypesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Get an ExpenseType based on the id specified.
        /// </summary>
        /// <remarks>
        /// Get an ExpenseType based on the id specified.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ChargeCodeExpenseType</returns>
        ApiResponse<ChargeCodeExpenseType> GetTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Gets an Expense Type count.
        /// </summary>
        /// <remarks>
        /// Gets an Expense Type count.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        Count GetTimeChargeCodesByParentIdExpenseTypesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Gets an Expense Type count.
        /// </summary>
        /// <remarks>
        /// Gets an Expense Type count.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        ApiResponse<Count> GetTimeChargeCodesByParentIdExpenseTypesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Allows updating charge code expense type object.
        /// </summary>
        /// <remarks>
        /// Allows updating charge code expense type object.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ChargeCodeExpenseType</returns>
        ChargeCodeExpenseType PatchTimeChargeCodesByParentIdExpenseTypesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Allows updating charge code expense type object.
        /// </summary>
        /// <remarks>
        /// Allows updating charge code expense type object.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ChargeCodeExpenseType</returns>
        ApiResponse<ChargeCodeExpenseType> PatchTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Allows creating a new charge code expense type.
        /// </summary>
        /// <remarks>
        /// Allows creating a new charge code expense type.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="chargeCodeExpenseType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ChargeCodeExpenseType</returns>
        ChargeCodeExpenseType PostTimeChargeCodesByParentIdExpenseTypes(int parentId, string clientId, ChargeCodeExpenseType chargeCodeExpenseType, int operationIndex = 0);

        /// <summary>
        /// Allows creating a new charge code expense type.
        /// </summary>
        /// <remarks>
        /// Allows creating a new charge code expense type.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="chargeCodeExpenseType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ChargeCodeExpenseType</returns>
        ApiResponse<ChargeCodeExpenseType> PostTimeChargeCodesByParentIdExpenseTypesWithHttpInfo(int parentId, string clientId, ChargeCodeExpenseType chargeCodeExpenseType, int operationIndex = 0);
        /// <summary>
        /// Allows updating a single charge code expense type.
        /// </summary>
        /// <remarks>
        /// Allows updating a single charge code expense type.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="chargeCodeExpenseType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ChargeCodeExpenseType</returns>
        ChargeCodeExpenseType PutTimeChargeCodesByParentIdExpenseTypesById(int id, int parentId, string clientId, ChargeCodeExpenseType chargeCodeExpenseType, int operationIndex = 0);

        /// <summary>
        /// Allows updating a single charge code expense type.
        /// </summary>
        /// <remarks>
        /// Allows updating a single charge code expense type.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="chargeCodeExpenseType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ChargeCodeExpenseType</returns>
        ApiResponse<ChargeCodeExpenseType> PutTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfo(int id, int parentId, string clientId, ChargeCodeExpenseType chargeCodeExpenseType, int operationIndex = 0);

        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IChargeCodeExpenseTypesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete an ExpenseType based on the id specified.
        /// </summary>
        /// <remarks>
        /// Delete an ExpenseType based on the id specified.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTimeChargeCodesByParentIdExpenseTypesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete an ExpenseType based on the id specified.
        /// </summary>
        /// <remarks>
        /// Delete an ExpenseType based on the id specified.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns a list of expense types for a charge code based on the id&#39;s provided.
        /// </summary>
        /// <remarks>
        /// Returns a list of expense types for a charge code based on the id&#39;s provided.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ChargeCodeExpenseType&gt;</returns>
        System.Threading.Tasks.Task<List<ChargeCodeExpenseType>> GetTimeChargeCodesByParentIdExpenseTypesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of expense types for a charge code based on the id&#39;s provided.
        /// </summary>
        /// <remarks>
        /// Returns a list of expense types for a charge code based on the id&#39;s provided.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ChargeCodeExpenseType&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ChargeCodeExpenseType>>> GetTimeChargeCodesByParentIdExpenseTypesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get an ExpenseType based on the id specified.
        /// </summary>
        /// <remarks>
        /// Get an ExpenseType based on the id specified.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ChargeCodeExpenseType</returns>
        System.Threading.Tasks.Task<ChargeCodeExpenseType> GetTimeChargeCodesByParentIdExpenseTypesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get an ExpenseType based on the id specified.
        /// </summary>
        /// <remarks>
        /// Get an ExpenseType based on the id specified.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ChargeCodeExpenseType)</returns>
        System.Threading.Tasks.Task<ApiResponse<ChargeCodeExpenseType>> GetTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets an Expense Type count.
        /// </summary>
        /// <remarks>
        /// Gets an Expense Type count.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        System.Threading.Tasks.Task<Count> GetTimeChargeCodesByParentIdExpenseTypesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets an Expense Type count.
        /// </summary>
        /// <remarks>
        /// Gets an Expense Type count.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        System.Threading.Tasks.Task<ApiResponse<Count>> GetTimeChargeCodesByParentIdExpenseTypesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Allows updating charge code expense type object.
        /// </summary>
        /// <remarks>
        /// Allows updating charge code expense type object.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ChargeCodeExpenseType</returns>
        System.Threading.Tasks.Task<ChargeCodeExpenseType> PatchTimeChargeCodesByParentIdExpenseTypesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Allows updating charge code expense type object.
        /// </summary>
        /// <remarks>
        /// Allows updating charge code expense type object.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ChargeCodeExpenseType)</returns>
        System.Threading.Tasks.Task<ApiResponse<ChargeCodeExpenseType>> PatchTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Allows creating a new charge code expense type.
        /// </summary>
        /// <remarks>
        /// Allows creating a new charge code expense type.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="chargeCodeExpenseType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ChargeCodeExpenseType</returns>
        System.Threading.Tasks.Task<ChargeCodeExpenseType> PostTimeChargeCodesByParentIdExpenseTypesAsync(int parentId, string clientId, ChargeCodeExpenseType chargeCodeExpenseType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Allows creating a new charge code expense type.
        /// </summary>
        /// <remarks>
        /// Allows creating a new charge code expense type.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="chargeCodeExpenseType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ChargeCodeExpenseType)</returns>
        System.Threading.Tasks.Task<ApiResponse<ChargeCodeExpenseType>> PostTimeChargeCodesByParentIdExpenseTypesWithHttpInfoAsync(int parentId, string clientId, ChargeCodeExpenseType chargeCodeExpenseType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Allows updating a single charge code expense type.
        /// </summary>
        /// <remarks>
        /// Allows updating a single charge code expense type.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="chargeCodeExpenseType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ChargeCodeExpenseType</returns>
        System.Threading.Tasks.Task<ChargeCodeExpenseType> PutTimeChargeCodesByParentIdExpenseTypesByIdAsync(int id, int parentId, string clientId, ChargeCodeExpenseType chargeCodeExpenseType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Allows updating a single charge code expense type.
        /// </summary>
        /// <remarks>
        /// Allows updating a single charge code expense type.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="chargeCodeExpenseType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ChargeCodeExpenseType)</returns>
        System.Threading.Tasks.Task<ApiResponse<ChargeCodeExpenseType>> PutTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, ChargeCodeExpenseType chargeCodeExpenseType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IChargeCodeExpenseTypesApi : IChargeCodeExpenseTypesApiSync, IChargeCodeExpenseTypesApiAsync
    {

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ChargeCodeExpenseTypesApi : IChargeCodeExpenseTypesApi
    {
        /// <summary>
        /// This initial factory returns null for every response, which means no exception is
        /// raised. All three constructors replace it with the default factory, so it takes effect
        /// only if a constructor stops making that assignment.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChargeCodeExpenseTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ChargeCodeExpenseTypesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChargeCodeExpenseTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public ChargeCodeExpenseTypesApi(String basePath)
        {
            // The global configuration is passed first and this instance's configuration second.
            // The base path here is null when the parameterless constructor is used, so the merged
            // result decides which base path the two clients are built with.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Synchronous and asynchronous calls use separate client instances, both built from
            // the merged base path. Replacing Client later does not affect AsynchronousClient, and
            // replacing AsynchronousClient does not affect Client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChargeCodeExpenseTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ChargeCodeExpenseTypesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before the merge, so MergeConfigurations never
            // receives null from this constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This is the same merge as in the base-path constructor, but it takes the caller's
            // whole configuration rather than a base path alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChargeCodeExpenseTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ChargeCodeExpenseTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required; this constructor builds no fallback client or
            // configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one stores the configuration as given, without
            // merging it with the global configuration. It also keeps the caller's client
            // instances, so the caller is responsible for how they are set up, including their
            // base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception factory is the only member this constructor sets that the caller does
            // not supply.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The value is read from the current Configuration. In the first two constructors the
            // clients were built from the base path at construction time, so assigning a new
            // Configuration changes this value but does not rebuild Client or AsynchronousClient.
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
                // Invoking a multicast delegate returns only the last handler's result, so
                // exceptions built by the earlier handlers would be lost. The getter refuses such
                // a delegate instead. Every request reads this property, so a multicast value
                // assigned through the setter makes the next API call throw
                // InvalidOperationException; the assignment itself does not throw.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates alike. Null turns off exception
            // creation, so every call returns the raw response whatever its status. A multicast
            // value is rejected only later, when the getter runs.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Synchronous client used by the API.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Asynchronous client used by the API.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Delete an ExpenseType based on the id specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteTimeChargeCodesByParentIdExpenseTypesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Any failure reaches the caller only as the exception
            // thrown by the WithHttpInfo call.
            DeleteTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an ExpenseType based on the id specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodeExpenseTypesApi->DeleteTimeChargeCodesByParentIdExpenseTypesById");

            // Execution reaches this point only with a non-null clientId. An empty string passes
            // the check above and is still sent as the header value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body and names no response media type, so both lists are empty. A
            // header is then added below only if its selector still returns a value.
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

            // The keys "id" and "parentId" must match the placeholder names in the path template
            // passed to the client below. Both ids are sent as path segments, never as query
            // values.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client ID is sent as a request header named clientId, not in the path or the
            // query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options, so the client that
            // sends the request can tell which operation it belongs to.
            localVarRequestOptions.Operation = "ChargeCodeExpenseTypesApi.DeleteTimeChargeCodesByParentIdExpenseTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/time/chargeCodes/{parentId}/expenseTypes/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides from the response whether the call failed. When the property is
            // null or the factory returns null, the response is handed back unchanged, even one
            // with an error status, so callers who clear ExceptionFactory must check the status
            // themselves. The property is read twice here, and each read repeats the multicast
            // check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTimeChargeCodesByParentIdExpenseTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The payload type for a delete is Object; this overload is the way to see the status
            // code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an ExpenseType based on the id specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTimeChargeCodesByParentIdExpenseTypesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, so callers that block on this task from a UI or request thread do not
            // deadlock. Awaiting the task still passes any exception on to the caller.
            await DeleteTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an ExpenseType based on the id specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodeExpenseTypesApi->DeleteTimeChargeCodesByParentIdExpenseTypesById");

            // This builds the same request as the synchronous delete, but it is sent through
            // AsynchronousClient with the cancellation token.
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

            localVarRequestOptions.Operation = "ChargeCodeExpenseTypesApi.DeleteTimeChargeCodesByParentIdExpenseTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/time/chargeCodes/{parentId}/expenseTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous path, a null factory or a null result returns the response
            // unchanged, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTimeChargeCodesByParentIdExpenseTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of expense types for a charge code based on the id&#39;s provided.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ChargeCodeExpenseType&gt;</returns>
        public List<ChargeCodeExpenseType> GetTimeChargeCodesByParentIdExpenseTypes(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned, so the status code and headers are dropped. Callers who need
            // them use the WithHttpInfo overload.
            Velriren.Client.ApiResponse<List<ChargeCodeExpenseType>> localVarResponse = GetTimeChargeCodesByParentIdExpenseTypesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of expense types for a charge code based on the id&#39;s provided.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ChargeCodeExpenseType&gt;</returns>
        public Velriren.Client.ApiResponse<List<ChargeCodeExpenseType>> GetTimeChargeCodesByParentIdExpenseTypesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodeExpenseTypesApi->GetTimeChargeCodesByParentIdExpenseTypes");

            // Execution reaches this point only with a non-null clientId. The parentId path
            // segment limits the list to the expense types of one charge code.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is declared. The Accept list below holds the
            // versioned vendor media type.
            string[] _contentTypes = new string[] {
            };
            // The vendor media type in Accept names an API version. The response shape the server
            // sends, and that the model classes must deserialize, follows that version. Every call
            // in this class that expects a body asks for the same one.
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
            // Each optional argument is added only when it is non-null. An empty string is not
            // null, so it is sent as an empty query value.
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
            // The paging arguments are nullable so that leaving them out is different from sending
            // 0; a page of 0 is sent as "0". For example, page 3 with pageSize 25 requests the
            // third block of 25 records, provided the server counts pages from 1.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ChargeCodeExpenseTypesApi.GetTimeChargeCodesByParentIdExpenseTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ChargeCodeExpenseType>>("/time/chargeCodes/{parentId}/expenseTypes", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodesByParentIdExpenseTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of expense types for a charge code based on the id&#39;s provided.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ChargeCodeExpenseType&gt;</returns>
        public async System.Threading.Tasks.Task<List<ChargeCodeExpenseType>> GetTimeChargeCodesByParentIdExpenseTypesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The call is awaited with ConfigureAwait(false) and only Data is returned; the
            // cancellation token is passed through to the HTTP call.
            Velriren.Client.ApiResponse<List<ChargeCodeExpenseType>> localVarResponse = await GetTimeChargeCodesByParentIdExpenseTypesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of expense types for a charge code based on the id&#39;s provided.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ChargeCodeExpenseType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ChargeCodeExpenseType>>> GetTimeChargeCodesByParentIdExpenseTypesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodeExpenseTypesApi->GetTimeChargeCodesByParentIdExpenseTypes");

            // This builds the same request as the synchronous list call, sent through
            // AsynchronousClient so that the cancellation token applies.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // As in the synchronous path, null leaves a parameter out, while an empty string or 0
            // is sent.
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

            localVarRequestOptions.Operation = "ChargeCodeExpenseTypesApi.GetTimeChargeCodesByParentIdExpenseTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ChargeCodeExpenseType>>("/time/chargeCodes/{parentId}/expenseTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodesByParentIdExpenseTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an ExpenseType based on the id specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ChargeCodeExpenseType</returns>
        public ChargeCodeExpenseType GetTimeChargeCodesByParentIdExpenseTypesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned; use the WithHttpInfo overload for the status code and
            // headers.
            Velriren.Client.ApiResponse<ChargeCodeExpenseType> localVarResponse = GetTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an ExpenseType based on the id specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ChargeCodeExpenseType</returns>
        public Velriren.Client.ApiResponse<ChargeCodeExpenseType> GetTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodeExpenseTypesApi->GetTimeChargeCodesByParentIdExpenseTypesById");

            // The single-item lookup accepts the same filtering, ordering and paging arguments as
            // the list call and forwards them unchanged.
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

            // Both ids go into the path template: parentId selects the charge code and id selects
            // the expense type under it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional query arguments are sent only when non-null, the same way as in the list
            // call.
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

            localVarRequestOptions.Operation = "ChargeCodeExpenseTypesApi.GetTimeChargeCodesByParentIdExpenseTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ChargeCodeExpenseType>("/time/chargeCodes/{parentId}/expenseTypes/{id}", localVarRequestOptions, this.Configuration);

            // With no exception factory, or one that returns null, a missing record comes back as
            // a response whose status the caller must inspect.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodesByParentIdExpenseTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an ExpenseType based on the id specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ChargeCodeExpenseType</returns>
        public async System.Threading.Tasks.Task<ChargeCodeExpenseType> GetTimeChargeCodesByParentIdExpenseTypesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The call is awaited with ConfigureAwait(false) and only the deserialized item is
            // returned.
            Velriren.Client.ApiResponse<ChargeCodeExpenseType> localVarResponse = await GetTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an ExpenseType based on the id specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ChargeCodeExpenseType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ChargeCodeExpenseType>> GetTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodeExpenseTypesApi->GetTimeChargeCodesByParentIdExpenseTypesById");

            // This builds the same request as the synchronous lookup, sent through
            // AsynchronousClient with the cancellation token.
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

            // The path keys must match the {id} and {parentId} placeholders in the template below.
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

            localVarRequestOptions.Operation = "ChargeCodeExpenseTypesApi.GetTimeChargeCodesByParentIdExpenseTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ChargeCodeExpenseType>("/time/chargeCodes/{parentId}/expenseTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodesByParentIdExpenseTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets an Expense Type count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetTimeChargeCodesByParentIdExpenseTypesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the Count payload is returned; the filter arguments limit which records are
            // counted.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetTimeChargeCodesByParentIdExpenseTypesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets an Expense Type count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetTimeChargeCodesByParentIdExpenseTypesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodeExpenseTypesApi->GetTimeChargeCodesByParentIdExpenseTypesCount");

            // The count call takes the same filter, ordering and paging arguments as the list
            // call. The result is a single Count object rather than a list.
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

            // "count" is a literal path segment after expenseTypes, so this request goes to a
            // different route from the lookup by id, whose last segment is an integer.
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

            localVarRequestOptions.Operation = "ChargeCodeExpenseTypesApi.GetTimeChargeCodesByParentIdExpenseTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/time/chargeCodes/{parentId}/expenseTypes/count", localVarRequestOptions, this.Configuration);

            // Here too, a null factory or a null result lets an error response reach the caller
            // without an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodesByParentIdExpenseTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets an Expense Type count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetTimeChargeCodesByParentIdExpenseTypesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The call is awaited with ConfigureAwait(false) and only the Count payload is
            // returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetTimeChargeCodesByParentIdExpenseTypesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets an Expense Type count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query argument that supports filtering and conditional expressions on fields in the response. (optional)</param>
        /// <param name="childConditions">Query argument that supports filtering and conditional expressions on child fields. (optional)</param>
        /// <param name="customFieldConditions">Query argument that supports filtering and conditional expressions on custom fields. (optional)</param>
        /// <param name="orderBy">Query argument that supports ordering by one or more fields within a response. Sample syntax orderBy&#x3D;LastUpdated desc, Id asc (optional)</param>
        /// <param name="fields">Query argument that supports comma separated list of fields to return for each resource on a &#x60;GET&#x60;. (optional)</param>
        /// <param name="page">Used in combination with pageSize to support paging through a larger result set. (optional)</param>
        /// <param name="pageSize">Query argument indicating the number of records to return. When used in the context of POST, PUT or PATCH this will be used to validate the total records edited matches the expected total.  (optional)</param>
        /// <param name="pageId">Used in combination with PageSize to support paging with stored procedures. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetTimeChargeCodesByParentIdExpenseTypesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodeExpenseTypesApi->GetTimeChargeCodesByParentIdExpenseTypesCount");

            // This builds the same request as the synchronous count, sent through
            // AsynchronousClient with the cancellation token.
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

            // parentId is the only path parameter; the count applies to one charge code's expense
            // types.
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

            localVarRequestOptions.Operation = "ChargeCodeExpenseTypesApi.GetTimeChargeCodesByParentIdExpenseTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/time/chargeCodes/{parentId}/expenseTypes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodesByParentIdExpenseTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows updating charge code expense type object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ChargeCodeExpenseType</returns>
        public ChargeCodeExpenseType PatchTimeChargeCodesByParentIdExpenseTypesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated record in Data is returned.
            Velriren.Client.ApiResponse<ChargeCodeExpenseType> localVarResponse = PatchTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows updating charge code expense type object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ChargeCodeExpenseType</returns>
        public Velriren.Client.ApiResponse<ChargeCodeExpenseType> PatchTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodeExpenseTypesApi->PatchTimeChargeCodesByParentIdExpenseTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ChargeCodeExpenseTypesApi->PatchTimeChargeCodesByParentIdExpenseTypesById");

            // Both clientId and patchOperation are non-null here. An empty operation list passes
            // the check and is still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A PATCH sends a JSON body, so unlike the GET and DELETE calls it declares
            // application/json as its content type.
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

            // The record to change is addressed only through the path; the operations in the body
            // say what to change.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of patch operations is attached as the request body as given; this code
            // does not inspect or validate the individual operations.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ChargeCodeExpenseTypesApi.PatchTimeChargeCodesByParentIdExpenseTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ChargeCodeExpenseType>("/time/chargeCodes/{parentId}/expenseTypes/{id}", localVarRequestOptions, this.Configuration);

            // The reply to a PATCH is the updated record, which is handed back only when no
            // exception is produced.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchTimeChargeCodesByParentIdExpenseTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows updating charge code expense type object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ChargeCodeExpenseType</returns>
        public async System.Threading.Tasks.Task<ChargeCodeExpenseType> PatchTimeChargeCodesByParentIdExpenseTypesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The call is awaited with ConfigureAwait(false) and only the updated record is
            // returned.
            Velriren.Client.ApiResponse<ChargeCodeExpenseType> localVarResponse = await PatchTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows updating charge code expense type object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ChargeCodeExpenseType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ChargeCodeExpenseType>> PatchTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodeExpenseTypesApi->PatchTimeChargeCodesByParentIdExpenseTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ChargeCodeExpenseTypesApi->PatchTimeChargeCodesByParentIdExpenseTypesById");

            // This builds the same request as the synchronous patch, sent through
            // AsynchronousClient with the cancellation token.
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
            // The same operation list becomes the body of the asynchronous request.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ChargeCodeExpenseTypesApi.PatchTimeChargeCodesByParentIdExpenseTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ChargeCodeExpenseType>("/time/chargeCodes/{parentId}/expenseTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchTimeChargeCodesByParentIdExpenseTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows creating a new charge code expense type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="chargeCodeExpenseType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ChargeCodeExpenseType</returns>
        public ChargeCodeExpenseType PostTimeChargeCodesByParentIdExpenseTypes(int parentId, string clientId, ChargeCodeExpenseType chargeCodeExpenseType, int operationIndex = 0)
        {
            // Only the created record in Data is returned.
            Velriren.Client.ApiResponse<ChargeCodeExpenseType> localVarResponse = PostTimeChargeCodesByParentIdExpenseTypesWithHttpInfo(parentId, clientId, chargeCodeExpenseType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows creating a new charge code expense type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="chargeCodeExpenseType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ChargeCodeExpenseType</returns>
        public Velriren.Client.ApiResponse<ChargeCodeExpenseType> PostTimeChargeCodesByParentIdExpenseTypesWithHttpInfo(int parentId, string clientId, ChargeCodeExpenseType chargeCodeExpenseType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodeExpenseTypesApi->PostTimeChargeCodesByParentIdExpenseTypes");
            // verify the required parameter 'chargeCodeExpenseType' is set
            if (chargeCodeExpenseType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'chargeCodeExpenseType' when calling ChargeCodeExpenseTypesApi->PostTimeChargeCodesByParentIdExpenseTypes");

            // Both clientId and the model object are non-null here; no other field of the object
            // is checked before sending.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A create sends the model as JSON, so application/json is declared as the content
            // type.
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

            // A create addresses only the parent charge code; there is no id path parameter,
            // because the record does not exist yet.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model object becomes the request body.
            localVarRequestOptions.Data = chargeCodeExpenseType;

            localVarRequestOptions.Operation = "ChargeCodeExpenseTypesApi.PostTimeChargeCodesByParentIdExpenseTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ChargeCodeExpenseType>("/time/chargeCodes/{parentId}/expenseTypes", localVarRequestOptions, this.Configuration);

            // The created record returned by the server arrives in the response Data when no
            // exception is produced.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostTimeChargeCodesByParentIdExpenseTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows creating a new charge code expense type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="chargeCodeExpenseType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ChargeCodeExpenseType</returns>
        public async System.Threading.Tasks.Task<ChargeCodeExpenseType> PostTimeChargeCodesByParentIdExpenseTypesAsync(int parentId, string clientId, ChargeCodeExpenseType chargeCodeExpenseType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The call is awaited with ConfigureAwait(false) and only the created record is
            // returned.
            Velriren.Client.ApiResponse<ChargeCodeExpenseType> localVarResponse = await PostTimeChargeCodesByParentIdExpenseTypesWithHttpInfoAsync(parentId, clientId, chargeCodeExpenseType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows creating a new charge code expense type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="chargeCodeExpenseType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ChargeCodeExpenseType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ChargeCodeExpenseType>> PostTimeChargeCodesByParentIdExpenseTypesWithHttpInfoAsync(int parentId, string clientId, ChargeCodeExpenseType chargeCodeExpenseType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodeExpenseTypesApi->PostTimeChargeCodesByParentIdExpenseTypes");
            // verify the required parameter 'chargeCodeExpenseType' is set
            if (chargeCodeExpenseType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'chargeCodeExpenseType' when calling ChargeCodeExpenseTypesApi->PostTimeChargeCodesByParentIdExpenseTypes");

            // This builds the same request as the synchronous create, sent through
            // AsynchronousClient with the cancellation token.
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
            // The model object is attached as the body of the asynchronous request as given.
            localVarRequestOptions.Data = chargeCodeExpenseType;

            localVarRequestOptions.Operation = "ChargeCodeExpenseTypesApi.PostTimeChargeCodesByParentIdExpenseTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ChargeCodeExpenseType>("/time/chargeCodes/{parentId}/expenseTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostTimeChargeCodesByParentIdExpenseTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows updating a single charge code expense type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="chargeCodeExpenseType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ChargeCodeExpenseType</returns>
        public ChargeCodeExpenseType PutTimeChargeCodesByParentIdExpenseTypesById(int id, int parentId, string clientId, ChargeCodeExpenseType chargeCodeExpenseType, int operationIndex = 0)
        {
            // Only the updated record in Data is returned.
            Velriren.Client.ApiResponse<ChargeCodeExpenseType> localVarResponse = PutTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfo(id, parentId, clientId, chargeCodeExpenseType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows updating a single charge code expense type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="chargeCodeExpenseType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ChargeCodeExpenseType</returns>
        public Velriren.Client.ApiResponse<ChargeCodeExpenseType> PutTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfo(int id, int parentId, string clientId, ChargeCodeExpenseType chargeCodeExpenseType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodeExpenseTypesApi->PutTimeChargeCodesByParentIdExpenseTypesById");
            // verify the required parameter 'chargeCodeExpenseType' is set
            if (chargeCodeExpenseType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'chargeCodeExpenseType' when calling ChargeCodeExpenseTypesApi->PutTimeChargeCodesByParentIdExpenseTypesById");

            // Both clientId and the model object are non-null here. The PUT sends the whole object
            // for the record addressed by the two path ids.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A PUT sends the model as JSON, so application/json is declared as the content type.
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

            // Both ids go into the path: parentId selects the charge code and id selects the
            // expense type to replace.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model object becomes the request body, unlike PATCH, which sends a list of
            // operations.
            localVarRequestOptions.Data = chargeCodeExpenseType;

            localVarRequestOptions.Operation = "ChargeCodeExpenseTypesApi.PutTimeChargeCodesByParentIdExpenseTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ChargeCodeExpenseType>("/time/chargeCodes/{parentId}/expenseTypes/{id}", localVarRequestOptions, this.Configuration);

            // The reply to a PUT is the stored record, which is handed back only when no exception
            // is produced.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutTimeChargeCodesByParentIdExpenseTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows updating a single charge code expense type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="chargeCodeExpenseType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ChargeCodeExpenseType</returns>
        public async System.Threading.Tasks.Task<ChargeCodeExpenseType> PutTimeChargeCodesByParentIdExpenseTypesByIdAsync(int id, int parentId, string clientId, ChargeCodeExpenseType chargeCodeExpenseType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The call is awaited with ConfigureAwait(false) and only the updated record is
            // returned.
            Velriren.Client.ApiResponse<ChargeCodeExpenseType> localVarResponse = await PutTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfoAsync(id, parentId, clientId, chargeCodeExpenseType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows updating a single charge code expense type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="chargeCodeExpenseType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ChargeCodeExpenseType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ChargeCodeExpenseType>> PutTimeChargeCodesByParentIdExpenseTypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, ChargeCodeExpenseType chargeCodeExpenseType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodeExpenseTypesApi->PutTimeChargeCodesByParentIdExpenseTypesById");
            // verify the required parameter 'chargeCodeExpenseType' is set
            if (chargeCodeExpenseType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'chargeCodeExpenseType' when calling ChargeCodeExpenseTypesApi->PutTimeChargeCodesByParentIdExpenseTypesById");

            // This builds the same request as the synchronous replace, sent through
            // AsynchronousClient with the cancellation token.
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
            // The model object is attached as the body of the asynchronous request as given.
            localVarRequestOptions.Data = chargeCodeExpenseType;

            localVarRequestOptions.Operation = "ChargeCodeExpenseTypesApi.PutTimeChargeCodesByParentIdExpenseTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ChargeCodeExpenseType>("/time/chargeCodes/{parentId}/expenseTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutTimeChargeCodesByParentIdExpenseTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
