using System;
using Task = System.Threading.Tasks.Task;
using System.Threading;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUnitOfMeasureConversionsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes a conversion of a unit of measure.
        /// </summary>
        Task DeleteProcurementUnitOfMeasuresByParentIdConversionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes a conversion of a unit of measure and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the conversions of a unit of measure.
        /// </summary>
        System.Threading.Tasks.Task<List<Conversion>> GetProcurementUnitOfMeasuresByParentIdConversionsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the conversions of a unit of measure and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Conversion>>> GetProcurementUnitOfMeasuresByParentIdConversionsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one conversion of a unit of measure.
        /// </summary>
        System.Threading.Tasks.Task<Conversion> GetProcurementUnitOfMeasuresByParentIdConversionsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one conversion of a unit of measure and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Conversion>> GetProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Counts the conversions of a unit of measure.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetProcurementUnitOfMeasuresByParentIdConversionsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Counts the conversions of a unit of measure and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Count>> GetProcurementUnitOfMeasuresByParentIdConversionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patches a conversion of a unit of measure.
        /// </summary>
        System.Threading.Tasks.Task<Conversion> PatchProcurementUnitOfMeasuresByParentIdConversionsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patches a conversion of a unit of measure and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Conversion>> PatchProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a conversion on a unit of measure.
        /// </summary>
        System.Threading.Tasks.Task<Conversion> PostProcurementUnitOfMeasuresByParentIdConversionsAsync(int parentId, string clientId, Conversion conversion, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a conversion on a unit of measure and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Conversion>> PostProcurementUnitOfMeasuresByParentIdConversionsWithHttpInfoAsync(int parentId, string clientId, Conversion conversion, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Replaces a conversion of a unit of measure.
        /// </summary>
        System.Threading.Tasks.Task<Conversion> PutProcurementUnitOfMeasuresByParentIdConversionsByIdAsync(int id, int parentId, string clientId, Conversion conversion, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Replaces a conversion of a unit of measure and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Conversion>> PutProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, Conversion conversion, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
