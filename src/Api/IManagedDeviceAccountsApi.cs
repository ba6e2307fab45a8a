/*
 * Declares the client contract for managed device accounts under one parent record. It offers a
 * bulk delete by id collection, a list read and a bulk put, each blocking and async, each plain
 * and WithHttpInfo. Every call takes the parent's int id first and clientId second. Both bulk
 * calls return a BulkResult rather than the affected records. Optional arguments are written as =
 * default, which for string and int? is null, the same value the other files write as = null.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ManagedDeviceAccountsApi"/>.
    /// </summary>
    public interface IManagedDeviceAccountsApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes the ids to delete as an IdCollection body rather than as a single id in the
        /// signature, and returns one BulkResult for the whole batch.
        /// </summary>
        BulkResult DeleteSystemMembersByParentIdManagedDeviceAccountsBulk(int parentId, string clientId, IdCollection idCollection, int operationIndex = 0);
        ApiResponse<BulkResult> DeleteSystemMembersByParentIdManagedDeviceAccountsBulkWithHttpInfo(int parentId, string clientId, IdCollection idCollection, int operationIndex = 0);
        /// <summary>
        /// The only read in this contract. It needs parentId and clientId, with optional
        /// conditions, ordering, field selection and paging arguments that all default to null.
        /// </summary>
        List<ManagedDeviceAccount> GetSystemMembersByParentIdManagedDeviceAccounts(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<ManagedDeviceAccount>> GetSystemMembersByParentIdManagedDeviceAccountsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;ManagedDeviceAccount&gt; as its body rather than an IdCollection. The
        /// delete and put bulk calls thus differ in body type, though both return BulkResult.
        /// </summary>
        BulkResult PutSystemMembersByParentIdManagedDeviceAccountsBulk(int parentId, string clientId, List<ManagedDeviceAccount> managedDeviceAccount, int operationIndex = 0);
        ApiResponse<BulkResult> PutSystemMembersByParentIdManagedDeviceAccountsBulkWithHttpInfo(int parentId, string clientId, List<ManagedDeviceAccount> managedDeviceAccount, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ManagedDeviceAccountsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IManagedDeviceAccountsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async bulk delete. The trailing cancellationToken defaults to CancellationToken.None.
        /// </summary>
        Task<BulkResult> DeleteSystemMembersByParentIdManagedDeviceAccountsBulkAsync(int parentId, string clientId, IdCollection idCollection, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BulkResult>> DeleteSystemMembersByParentIdManagedDeviceAccountsBulkWithHttpInfoAsync(int parentId, string clientId, IdCollection idCollection, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<ManagedDeviceAccount>> GetSystemMembersByParentIdManagedDeviceAccountsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ManagedDeviceAccount>>> GetSystemMembersByParentIdManagedDeviceAccountsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async bulk put with the same parentId, clientId and list arguments as the blocking form.
        /// </summary>
        Task<BulkResult> PutSystemMembersByParentIdManagedDeviceAccountsBulkAsync(int parentId, string clientId, List<ManagedDeviceAccount> managedDeviceAccount, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BulkResult>> PutSystemMembersByParentIdManagedDeviceAccountsBulkWithHttpInfoAsync(int parentId, string clientId, List<ManagedDeviceAccount> managedDeviceAccount, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ManagedDeviceAccountsApi"/>, blocking and async.
    /// </summary>
    public interface IManagedDeviceAccountsApi : IManagedDeviceAccountsApiSync, IManagedDeviceAccountsApiAsync
    {
    }
}
