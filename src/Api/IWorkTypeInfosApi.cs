/*
 * Declares a read-only contract for work type info records. IWorkTypeInfosApi joins a blocking and
 * an async interface. Every read has a plain form and a WithHttpInfo twin that returns the same
 * result wrapped in ApiResponse. The calls fetch one WorkTypeInfo by int id, a List, or a Count,
 * and all of them share optional filter, ordering, field and paging parameters.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="WorkTypeInfosApi"/>.
    /// </summary>
    public interface IWorkTypeInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The id and clientId are required. The five filter strings and page, pageSize and pageId
        /// default to null, and operationIndex defaults to 0. Since many of these share a type,
        /// name them at the call site to keep a value out of the wrong slot.
        /// </summary>
        WorkTypeInfo GetTimeWorkTypesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same parameters as GetTimeWorkTypesByIdInfo. Use it when the ApiResponse
        /// wrapper is needed instead of the bare model.
        /// </summary>
        ApiResponse<WorkTypeInfo> GetTimeWorkTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Has no id, so clientId is the only required argument. The filters and nullable paging
        /// values shape the returned List.
        /// </summary>
        List<WorkTypeInfo> GetTimeWorkTypesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<WorkTypeInfo>> GetTimeWorkTypesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count and accepts the same arguments as GetTimeWorkTypesInfo, so one set of
        /// filters can serve both.
        /// </summary>
        Count GetTimeWorkTypesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetTimeWorkTypesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="WorkTypeInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IWorkTypeInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async single read with the blocking parameters plus a last cancellationToken, whose
        /// default is CancellationToken.None. Pass the token by name.
        /// </summary>
        Task<WorkTypeInfo> GetTimeWorkTypesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkTypeInfo>> GetTimeWorkTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list read. It needs only clientId; the optional arguments keep their null
        /// defaults.
        /// </summary>
        Task<List<WorkTypeInfo>> GetTimeWorkTypesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<WorkTypeInfo>>> GetTimeWorkTypesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async Count read. It uses the same filter arguments as GetTimeWorkTypesInfoAsync, so a
        /// caller can size a paged list with it.
        /// </summary>
        Task<Count> GetTimeWorkTypesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetTimeWorkTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="WorkTypeInfosApi"/>, blocking and async.
    /// </summary>
    public interface IWorkTypeInfosApi : IWorkTypeInfosApiSync, IWorkTypeInfosApiAsync
    {
    }
}
