using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The async calls of <see cref="BoardStatusNotificationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBoardStatusNotificationsApiAsync : IApiAccessor
    {
        Task DeleteServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<BoardStatusNotification>> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BoardStatusNotification>>> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BoardStatusNotification> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardStatusNotification>> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsCountAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BoardStatusNotification> PatchServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardStatusNotification>> PatchServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BoardStatusNotification> PostServiceBoardsByGrandparentIdStatusesByParentIdNotificationsAsync(int parentId, int grandparentId, string clientId, BoardStatusNotification boardStatusNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardStatusNotification>> PostServiceBoardsByGrandparentIdStatusesByParentIdNotificationsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, BoardStatusNotification boardStatusNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BoardStatusNotification> PutServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdAsync(int id, int parentId, int grandparentId, string clientId, BoardStatusNotification boardStatusNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardStatusNotification>> PutServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, BoardStatusNotification boardStatusNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BoardStatusNotificationsApi"/>, blocking and async.
    /// </summary>
    public interface IBoardStatusNotificationsApi : IBoardStatusNotificationsApiSync, IBoardStatusNotificationsApiAsync
    {
    }
}
