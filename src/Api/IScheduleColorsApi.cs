/*
 * Declares the client contract for schedule colors, with a blocking set and an async set joined by
 * IScheduleColorsApi. It covers list, by-id read, count, patch, full replace and two body-less
 * POST actions, one that clears a single color and one that resets them all; no delete or create
 * call is declared. Each operation has a plain form and a WithHttpInfo form that returns
 * ApiResponse<T>. Every call requires clientId.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ScheduleColorsApi"/>.
    /// </summary>
    public interface IScheduleColorsApiSync : IApiAccessor
    {
        /// <summary>
        /// Here the optional arguments default to the literal null, which gives the same values as
        /// the default and default(T) forms used in the other contracts.
        /// </summary>
        List<ScheduleColor> GetScheduleColors(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ScheduleColor>> GetScheduleColorsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Reads one color by id and accepts the same optional query arguments as the list call.
        /// </summary>
        ScheduleColor GetScheduleColorsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ScheduleColor> GetScheduleColorsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model built from the same filter arguments that the list call takes.
        /// </summary>
        Count GetScheduleColorsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetScheduleColorsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Sends a List&lt;PatchOperation&gt; for the color with this id; the list has no default
        /// and must be supplied.
        /// </summary>
        ScheduleColor PatchScheduleColorsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ScheduleColor> PatchScheduleColorsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Sends no body, only the id and clientId, and returns the single ScheduleColor for that
        /// id.
        /// </summary>
        ScheduleColor PostScheduleColorsByIdClear(int id, string clientId, int operationIndex = 0);
        ApiResponse<ScheduleColor> PostScheduleColorsByIdClearWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes no id and no body, and returns a list, so one call covers the whole collection
        /// rather than a single color.
        /// </summary>
        List<ScheduleColor> PostScheduleColorsReset(string clientId, int operationIndex = 0);
        /// <summary>
        /// The wrapped form of the reset call, with List&lt;ScheduleColor&gt; as the type argument.
        /// </summary>
        ApiResponse<List<ScheduleColor>> PostScheduleColorsResetWithHttpInfo(string clientId, int operationIndex = 0);
        /// <summary>
        /// Full replace of one color using a complete ScheduleColor, as opposed to the patch or
        /// clear calls.
        /// </summary>
        ScheduleColor PutScheduleColorsById(int id, string clientId, ScheduleColor scheduleColor, int operationIndex = 0);
        ApiResponse<ScheduleColor> PutScheduleColorsByIdWithHttpInfo(int id, string clientId, ScheduleColor scheduleColor, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ScheduleColorsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IScheduleColorsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Awaits to the list for one page. The CancellationToken follows operationIndex, so
        /// passing a token positionally also requires passing operationIndex.
        /// </summary>
        Task<List<ScheduleColor>> GetScheduleColorsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ScheduleColor>>> GetScheduleColorsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaits to one ScheduleColor for the given id.
        /// </summary>
        Task<ScheduleColor> GetScheduleColorsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ScheduleColor>> GetScheduleColorsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaits to the Count model.
        /// </summary>
        Task<Count> GetScheduleColorsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetScheduleColorsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaits to the patched ScheduleColor.
        /// </summary>
        Task<ScheduleColor> PatchScheduleColorsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ScheduleColor>> PatchScheduleColorsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaits to the ScheduleColor returned by the clear action for this id.
        /// </summary>
        Task<ScheduleColor> PostScheduleColorsByIdClearAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ScheduleColor>> PostScheduleColorsByIdClearWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaits to the whole list returned by the reset action.
        /// </summary>
        Task<List<ScheduleColor>> PostScheduleColorsResetAsync(string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ScheduleColor>>> PostScheduleColorsResetWithHttpInfoAsync(string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaits to the replaced ScheduleColor.
        /// </summary>
        Task<ScheduleColor> PutScheduleColorsByIdAsync(int id, string clientId, ScheduleColor scheduleColor, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ScheduleColor>> PutScheduleColorsByIdWithHttpInfoAsync(int id, string clientId, ScheduleColor scheduleColor, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ScheduleColorsApi"/>, blocking and async.
    /// </summary>
    public interface IScheduleColorsApi : IScheduleColorsApiSync, IScheduleColorsApiAsync
    {
    }
}
