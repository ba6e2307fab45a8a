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
    public interface IUnitOfMeasureConversionsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes a conversion of a unit of measure.
        /// </summary>
        void DeleteProcurementUnitOfMeasuresByParentIdConversionsById(int id, int parentId, string clientId, int operationIndex = 0);

        /// <summary>
        /// Deletes a conversion of a unit of measure and returns the full response.
        /// </summary>
        ApiResponse<Object> DeleteProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);

        /// <summary>
        /// Gets the conversions of a unit of measure.
        /// </summary>
        List<Conversion> GetProcurementUnitOfMeasuresByParentIdConversions(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Gets the conversions of a unit of measure and returns the full response.
        /// </summary>
        ApiResponse<List<Conversion>> GetProcurementUnitOfMeasuresByParentIdConversionsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Gets one conversion of a unit of measure.
        /// </summary>
        Conversion GetProcurementUnitOfMeasuresByParentIdConversionsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Gets one conversion of a unit of measure and returns the full response.
        /// </summary>
        ApiResponse<Conversion> GetProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Counts the conversions of a unit of measure.
        /// </summary>
        Count GetProcurementUnitOfMeasuresByParentIdConversionsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Counts the conversions of a unit of measure and returns the full response.
        /// </summary>
        ApiResponse<Count> GetProcurementUnitOfMeasuresByParentIdConversionsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Patches a conversion of a unit of measure.
        /// </summary>
        Conversion PatchProcurementUnitOfMeasuresByParentIdConversionsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Patches a conversion of a unit of measure and returns the full response.
        /// </summary>
        ApiResponse<Conversion> PatchProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Creates a conversion on a unit of measure.
        /// </summary>
        Conversion PostProcurementUnitOfMeasuresByParentIdConversions(int parentId, string clientId, Conversion conversion, int operationIndex = 0);

        /// <summary>
        /// Creates a conversion on a unit of measure and returns the full response.
        /// </summary>
        ApiResponse<Conversion> PostProcurementUnitOfMeasuresByParentIdConversionsWithHttpInfo(int parentId, string clientId, Conversion conversion, int operationIndex = 0);

        /// <summary>
        /// Replaces a conversion of a unit of measure.
        /// </summary>
        Conversion PutProcurementUnitOfMeasuresByParentIdConversionsById(int id, int parentId, string clientId, Conversion conversion, int operationIndex = 0);

        /// <summary>
        /// Replaces a conversion of a unit of measure and returns the full response.
        /// </summary>
        ApiResponse<Conversion> PutProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfo(int id, int parentId, string clientId, Conversion conversion, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
