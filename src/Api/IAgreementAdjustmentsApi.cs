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
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAgreementAdjustmentsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">adjustmentRecId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task DeleteFinanceAgreementsByParentIdAdjustmentsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">adjustmentRecId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>System.Threading.Tasks.Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>System.Threading.Tasks.Task of List&lt;AgreementAdjustment&gt;</returns>
        System.Threading.Tasks.Task<List<AgreementAdjustment>> GetFinanceAgreementsByParentIdAdjustmentsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>System.Threading.Tasks.Task of ApiResponse (List&lt;AgreementAdjustment&gt;)</returns>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AgreementAdjustment>>> GetFinanceAgreementsByParentIdAdjustmentsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">adjustmentRecId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>System.Threading.Tasks.Task of AgreementAdjustment</returns>
        System.Threading.Tasks.Task<AgreementAdjustment> GetFinanceAgreementsByParentIdAdjustmentsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">adjustmentRecId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>System.Threading.Tasks.Task of ApiResponse (AgreementAdjustment)</returns>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementAdjustment>> GetFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Count
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>System.Threading.Tasks.Task of Count</returns>
        System.Threading.Tasks.Task<Count> GetFinanceAgreementsByParentIdAdjustmentsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Count
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>System.Threading.Tasks.Task of ApiResponse (Count)</returns>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceAgreementsByParentIdAdjustmentsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">adjustmentRecId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>System.Threading.Tasks.Task of AgreementAdjustment</returns>
        System.Threading.Tasks.Task<AgreementAdjustment> PatchFinanceAgreementsByParentIdAdjustmentsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">adjustmentRecId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>System.Threading.Tasks.Task of ApiResponse (AgreementAdjustment)</returns>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementAdjustment>> PatchFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="agreementAdjustment"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>System.Threading.Tasks.Task of AgreementAdjustment</returns>
        System.Threading.Tasks.Task<AgreementAdjustment> PostFinanceAgreementsByParentIdAdjustmentsAsync(int parentId, string clientId, AgreementAdjustment agreementAdjustment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="agreementAdjustment"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>System.Threading.Tasks.Task of ApiResponse (AgreementAdjustment)</returns>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementAdjustment>> PostFinanceAgreementsByParentIdAdjustmentsWithHttpInfoAsync(int parentId, string clientId, AgreementAdjustment agreementAdjustment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">adjustmentRecId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="agreementAdjustment"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>System.Threading.Tasks.Task of AgreementAdjustment</returns>
        System.Threading.Tasks.Task<AgreementAdjustment> PutFinanceAgreementsByParentIdAdjustmentsByIdAsync(int id, int parentId, string clientId, AgreementAdjustment agreementAdjustment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">adjustmentRecId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="agreementAdjustment"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>System.Threading.Tasks.Task of ApiResponse (AgreementAdjustment)</returns>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementAdjustment>> PutFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, AgreementAdjustment agreementAdjustment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAgreementAdjustmentsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">adjustmentRecId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteFinanceAgreementsByParentIdAdjustmentsById(int id, int parentId, string clientId, int operationIndex = 0);

        /// <summary>
        /// Delete
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">adjustmentRecId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Velriren.Client.ApiResponse<Object> DeleteFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// List
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AgreementAdjustment&gt;</returns>
        List<AgreementAdjustment> GetFinanceAgreementsByParentIdAdjustments(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// List
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AgreementAdjustment&gt;</returns>
        Velriren.Client.ApiResponse<List<AgreementAdjustment>> GetFinanceAgreementsByParentIdAdjustmentsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Get
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">adjustmentRecId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementAdjustment</returns>
        AgreementAdjustment GetFinanceAgreementsByParentIdAdjustmentsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Get
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">adjustmentRecId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementAdjustment</returns>
        Velriren.Client.ApiResponse<AgreementAdjustment> GetFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        Count GetFinanceAgreementsByParentIdAdjustmentsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Count
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        Velriren.Client.ApiResponse<Count> GetFinanceAgreementsByParentIdAdjustmentsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">adjustmentRecId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementAdjustment</returns>
        AgreementAdjustment PatchFinanceAgreementsByParentIdAdjustmentsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">adjustmentRecId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementAdjustment</returns>
        Velriren.Client.ApiResponse<AgreementAdjustment> PatchFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="agreementAdjustment"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementAdjustment</returns>
        AgreementAdjustment PostFinanceAgreementsByParentIdAdjustments(int parentId, string clientId, AgreementAdjustment agreementAdjustment, int operationIndex = 0);

        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="agreementAdjustment"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementAdjustment</returns>
        Velriren.Client.ApiResponse<AgreementAdjustment> PostFinanceAgreementsByParentIdAdjustmentsWithHttpInfo(int parentId, string clientId, AgreementAdjustment agreementAdjustment, int operationIndex = 0);
        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">adjustmentRecId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="agreementAdjustment"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementAdjustment</returns>
        AgreementAdjustment PutFinanceAgreementsByParentIdAdjustmentsById(int id, int parentId, string clientId, AgreementAdjustment agreementAdjustment, int operationIndex = 0);

        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">adjustmentRecId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="agreementAdjustment"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementAdjustment</returns>
        Velriren.Client.ApiResponse<AgreementAdjustment> PutFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfo(int id, int parentId, string clientId, AgreementAdjustment agreementAdjustment, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Every call of <see cref="AgreementAdjustmentsApi"/>, blocking and async.
    /// </summary>
    public interface IAgreementAdjustmentsApi : IAgreementAdjustmentsApiSync, IAgreementAdjustmentsApiAsync
    {
    }
}
