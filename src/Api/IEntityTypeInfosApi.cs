/*
 * Declares the contract for reading entity type info records as three interfaces: a blocking set,
 * an async set, and a combined interface that inherits both, so one reference reaches all twelve
 * calls. Each operation comes as a pair: one form returns the model itself, and a WithHttpInfo
 * form returns it wrapped in ApiResponse of the same type. Every async member mirrors a blocking
 * one and adds a trailing CancellationToken. All three interfaces derive from IApiAccessor, and
 * because interface inheritance merges a shared base, the combined interface carries one set of
 * its members, not two.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="EntityTypeInfosApi"/>.
    /// </summary>
    public interface IEntityTypeInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// clientId is the only required argument; every filter, ordering, field and paging
        /// argument defaults to null, and operationIndex defaults to 0. These defaults belong to
        /// this declaration, so a call made through the interface type uses them even if the
        /// implementing class declares different ones.
        /// </summary>
        Count GetCompanyEntityTypesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the count call above and differs only in returning
        /// ApiResponse of Count instead of Count, so switching between the two forms needs no
        /// change to the argument list.
        /// </summary>
        ApiResponse<Count> GetCompanyEntityTypesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// id comes first and, like clientId, has no default. The nullable page, pageSize and
        /// pageId arguments use null rather than zero as their unset value.
        /// </summary>
        EntityTypeInfo GetCompanyEntitytypesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<EntityTypeInfo> GetCompanyEntitytypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Declares the same optional arguments as the count call, so one set of filter strings can
        /// be passed unchanged to both.
        /// </summary>
        List<EntityTypeInfo> GetCompanyEntitytypesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The generic argument of ApiResponse is the List itself, so a caller reads the records
        /// out of the wrapper rather than receiving them directly.
        /// </summary>
        ApiResponse<List<EntityTypeInfo>> GetCompanyEntitytypesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="EntityTypeInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IEntityTypeInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The token defaults to CancellationToken.None, which can never be canceled, so leaving it
        /// out gives the call a token that never signals cancellation.
        /// </summary>
        Task<Count> GetCompanyEntityTypesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyEntityTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Because the token is the last parameter, passing it by position means filling in every
        /// optional argument before it; naming it (cancellationToken: token) avoids that.
        /// </summary>
        Task<EntityTypeInfo> GetCompanyEntitytypesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EntityTypeInfo>> GetCompanyEntitytypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields the same List type that the blocking list call returns directly.
        /// </summary>
        Task<List<EntityTypeInfo>> GetCompanyEntitytypesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<EntityTypeInfo>>> GetCompanyEntitytypesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="EntityTypeInfosApi"/>, blocking and async.
    /// </summary>
    public interface IEntityTypeInfosApi : IEntityTypeInfosApiSync, IEntityTypeInfosApiAsync
    {
    }
}
