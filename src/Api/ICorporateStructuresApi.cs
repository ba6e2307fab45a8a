/*
 * Declares the client contract for corporate structure records: reading a list, reading one record
 * by id, or reading a count, and changing one record by id either with a list of patch operations
 * or by sending a whole replacement object. Each call appears twice, once returning the model and
 * once, under the WithHttpInfo suffix, returning it wrapped in ApiResponse. The async interface
 * repeats every call as a Task with a trailing CancellationToken. ICorporateStructuresApi merges
 * both halves, so one object serves blocking and async callers, and since both halves extend
 * IApiAccessor, an implementation must meet that contract too.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="CorporateStructuresApi"/>.
    /// </summary>
    public interface ICorporateStructuresApiSync : IApiAccessor
    {
        /// <summary>
        /// Only clientId is required; every filter and paging argument defaults to null, so callers
        /// can name just the ones they need, for example conditions: "inactiveFlag=false",
        /// pageSize: 25.
        /// </summary>
        List<CorporateStructure> GetSystemMyCompanyCorporateStructure(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the call above; use this form when the caller needs the
        /// ApiResponse wrapper rather than the bare list.
        /// </summary>
        ApiResponse<List<CorporateStructure>> GetSystemMyCompanyCorporateStructureWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The id is a non-nullable int placed first, so it must always be supplied; the remaining
        /// filter and paging arguments mirror the list call.
        /// </summary>
        CorporateStructure GetSystemMyCompanyCorporateStructureById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<CorporateStructure> GetSystemMyCompanyCorporateStructureByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Accepts the same filters as the list call but returns a Count model instead of records,
        /// which lets a caller learn the size of a filtered set before paging through it.
        /// </summary>
        Count GetSystemMyCompanyCorporateStructureCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemMyCompanyCorporateStructureCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Unlike the getters, patchOperation has no default and must be passed explicitly. The
        /// write calls take no query filters, only id, clientId, the body and operationIndex.
        /// </summary>
        CorporateStructure PatchSystemMyCompanyCorporateStructureById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<CorporateStructure> PatchSystemMyCompanyCorporateStructureByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Sends a whole CorporateStructure as the body rather than a list of operations; like the
        /// patch call, it returns a CorporateStructure.
        /// </summary>
        CorporateStructure PutSystemMyCompanyCorporateStructureById(int id, string clientId, CorporateStructure corporateStructure, int operationIndex = 0);
        ApiResponse<CorporateStructure> PutSystemMyCompanyCorporateStructureByIdWithHttpInfo(int id, string clientId, CorporateStructure corporateStructure, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CorporateStructuresApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICorporateStructuresApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async call keeps the blocking signature and adds cancellationToken last. Its
        /// default value equals CancellationToken.None, a token that is never cancelled.
        /// </summary>
        Task<List<CorporateStructure>> GetSystemMyCompanyCorporateStructureAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CorporateStructure>>> GetSystemMyCompanyCorporateStructureWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CorporateStructure> GetSystemMyCompanyCorporateStructureByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The result is wrapped twice: awaiting the Task yields
        /// ApiResponse&lt;CorporateStructure&gt;, and the record is read from that wrapper.
        /// </summary>
        Task<ApiResponse<CorporateStructure>> GetSystemMyCompanyCorporateStructureByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemMyCompanyCorporateStructureCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemMyCompanyCorporateStructureCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The operationIndex parameter sits before cancellationToken, so a caller passing only a
        /// token must name it. A token placed positionally would land in the int slot and fail to
        /// compile.
        /// </summary>
        Task<CorporateStructure> PatchSystemMyCompanyCorporateStructureByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CorporateStructure>> PatchSystemMyCompanyCorporateStructureByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CorporateStructure> PutSystemMyCompanyCorporateStructureByIdAsync(int id, string clientId, CorporateStructure corporateStructure, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CorporateStructure>> PutSystemMyCompanyCorporateStructureByIdWithHttpInfoAsync(int id, string clientId, CorporateStructure corporateStructure, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CorporateStructuresApi"/>, blocking and async.
    /// </summary>
    public interface ICorporateStructuresApi : ICorporateStructuresApiSync, ICorporateStructuresApiAsync
    {
    }
}
