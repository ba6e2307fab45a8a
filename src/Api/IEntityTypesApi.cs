/*
 * Declares the contract for entity type records in three interfaces: a blocking set, an async set,
 * and a combined interface inheriting both. Each operation (list, single by id, count) appears in
 * a plain form that returns the model and a WithHttpInfo form that returns ApiResponse of the same
 * type. Every async member repeats its blocking twin's parameters and adds a CancellationToken at
 * the end. The parameter lists mirror those of the entity type info contract, so the same query
 * strings and paging values can be passed to either.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="EntityTypesApi"/>.
    /// </summary>
    public interface IEntityTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// default(string) and default(int?) both evaluate to null, so these parameters behave
        /// exactly as if declared with a plain null; only clientId has no default. The defaults are
        /// bound at compile time from this declaration when a caller holds the interface type.
        /// </summary>
        List<EntityType> GetCompanyEntityTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same parameter list as the list call; the result is ApiResponse wrapping the List rather
        /// than the List alone.
        /// </summary>
        ApiResponse<List<EntityType>> GetCompanyEntityTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// id is a non-nullable int and must always be supplied, ahead of clientId; the paging
        /// arguments after it stay nullable.
        /// </summary>
        EntityType GetCompanyEntityTypesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse of EntityType, pairing with the by-id call above argument for
        /// argument.
        /// </summary>
        ApiResponse<EntityType> GetCompanyEntityTypesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Declares the same query parameters as the list call, including orderBy and the paging
        /// arguments, so the list and count calls can be made with identical arguments. The result
        /// is a Count model, not an int.
        /// </summary>
        Count GetCompanyEntityTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The wrapped form of the count call; its generic argument is Count.
        /// </summary>
        ApiResponse<Count> GetCompanyEntityTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="EntityTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IEntityTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Adds a CancellationToken after operationIndex. Its default is CancellationToken.None,
        /// which never signals cancellation, so the token must be passed explicitly for
        /// cancellation to be possible.
        /// </summary>
        Task<List<EntityType>> GetCompanyEntityTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields ApiResponse of the List, the same type the blocking WithHttpInfo
        /// list call returns.
        /// </summary>
        Task<ApiResponse<List<EntityType>>> GetCompanyEntityTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Because the token follows ten optional parameters, passing it by name avoids spelling
        /// out every one of them.
        /// </summary>
        Task<EntityType> GetCompanyEntityTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EntityType>> GetCompanyEntityTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Count and its async form share every parameter except the trailing token, so converting
        /// a call from blocking to async means adding Async to the name and awaiting the result.
        /// </summary>
        Task<Count> GetCompanyEntityTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async counterpart of the wrapped count call.
        /// </summary>
        Task<ApiResponse<Count>> GetCompanyEntityTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="EntityTypesApi"/>, blocking and async.
    /// </summary>
    public interface IEntityTypesApi : IEntityTypesApiSync, IEntityTypesApiAsync
    {
    }
}
