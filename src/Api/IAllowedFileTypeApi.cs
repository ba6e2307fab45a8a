/*
 * Declares the client contract for allowed file types as a blocking interface, an async interface,
 * and an empty IAllowedFileTypeApi that inherits both. Unlike the agreement contracts, these calls
 * take no parentId: items are addressed by id and clientId alone, and list and count take clientId
 * first. Each operation has a plain form and a WithHttpInfo form that wraps the result in
 * ApiResponse<T>.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking half has seven operation pairs over AllowedFileType; delete returns either void
    /// or ApiResponse&lt;object&gt;.
    /// </summary>
    public interface IAllowedFileTypeApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete takes only id and clientId, so no parent appears among its key arguments.
        /// </summary>
        void DeleteSystemAllowedfiletypesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<object> DeleteSystemAllowedfiletypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// clientId is the first and only required argument of the list call, so
        /// GetSystemAllowedfiletypes(clientId) leaves every filter null, leaves page, pageSize and
        /// pageId unset, and sends operationIndex 0.
        /// </summary>
        List<AllowedFileType> GetSystemAllowedfiletypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<AllowedFileType>> GetSystemAllowedfiletypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// After id and clientId, the single get takes the same optional filter and paging
        /// arguments as the list call.
        /// </summary>
        AllowedFileType GetSystemAllowedfiletypesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<AllowedFileType> GetSystemAllowedfiletypesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The count call shares the list call's ten parameters and returns the Count model.
        /// </summary>
        Count GetSystemAllowedfiletypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemAllowedfiletypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt; and put takes a full AllowedFileType; both
        /// return AllowedFileType.
        /// </summary>
        AllowedFileType PatchSystemAllowedfiletypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<AllowedFileType> PatchSystemAllowedfiletypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The create names spell FileTypes with capitals, while the other members spell
        /// Allowedfiletypes; C# names are case-sensitive, so each must be called exactly as
        /// written.
        /// </summary>
        AllowedFileType PostSystemAllowedFileTypes(string clientId, AllowedFileType allowedFileType, int operationIndex = 0);
        ApiResponse<AllowedFileType> PostSystemAllowedFileTypesWithHttpInfo(string clientId, AllowedFileType allowedFileType, int operationIndex = 0);
        /// <summary>
        /// Put needs id, clientId and the whole AllowedFileType body, and none of them has a
        /// default.
        /// </summary>
        AllowedFileType PutSystemAllowedfiletypesById(int id, string clientId, AllowedFileType allowedFileType, int operationIndex = 0);
        ApiResponse<AllowedFileType> PutSystemAllowedfiletypesByIdWithHttpInfo(int id, string clientId, AllowedFileType allowedFileType, int operationIndex = 0);
    }

    /// <summary>
    /// The async half mirrors every blocking member and adds a CancellationToken that defaults to
    /// default(CancellationToken), which is CancellationToken.None.
    /// </summary>
    public interface IAllowedFileTypeApiAsync : IApiAccessor
    {
        /// <summary>
        /// Task here binds to System.Threading.Tasks.Task through the alias, so a bare Task signals
        /// completion with no value.
        /// </summary>
        Task DeleteSystemAllowedfiletypesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<object>> DeleteSystemAllowedfiletypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The token comes last, after operationIndex, so a positional token also needs the ten
        /// arguments before it; named arguments avoid filling them.
        /// </summary>
        Task<List<AllowedFileType>> GetSystemAllowedfiletypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<List<AllowedFileType>>> GetSystemAllowedfiletypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The async single get yields Task&lt;AllowedFileType&gt;, and its WithHttpInfo partner
        /// yields Task&lt;ApiResponse&lt;AllowedFileType&gt;&gt;.
        /// </summary>
        Task<AllowedFileType> GetSystemAllowedfiletypesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<AllowedFileType>> GetSystemAllowedfiletypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Async count yields Task&lt;Count&gt; and takes the same ten arguments as the async list,
        /// plus the token.
        /// </summary>
        Task<Count> GetSystemAllowedfiletypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Count>> GetSystemAllowedfiletypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch, create and put keep their blocking body parameters unchanged, with the token
        /// appended.
        /// </summary>
        Task<AllowedFileType> PatchSystemAllowedfiletypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<AllowedFileType>> PatchSystemAllowedfiletypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<AllowedFileType> PostSystemAllowedFileTypesAsync(string clientId, AllowedFileType allowedFileType, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<AllowedFileType>> PostSystemAllowedFileTypesWithHttpInfoAsync(string clientId, AllowedFileType allowedFileType, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The combined interface inherits both halves, so a signature changed in one half without
        /// its partner leaves the blocking and async forms out of step for implementers and callers
        /// alike.
        /// </summary>
        Task<AllowedFileType> PutSystemAllowedfiletypesByIdAsync(int id, string clientId, AllowedFileType allowedFileType, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<AllowedFileType>> PutSystemAllowedfiletypesByIdWithHttpInfoAsync(int id, string clientId, AllowedFileType allowedFileType, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Every call of <see cref="AllowedFileTypeApi"/>, blocking and async.
    /// </summary>
    public interface IAllowedFileTypeApi : IAllowedFileTypeApiSync, IAllowedFileTypeApiAsync
    {
    }
}
