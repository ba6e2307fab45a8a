/*
 * Declares the client contract for one member image read, as a blocking pair and an async pair
 * that IMemberImagesApi joins. Unlike the other read calls in this document, it requires
 * useDefaultFlag and lastmodified ahead of the usual optional query arguments. None of its four
 * forms returns a typed model.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="MemberImagesApi"/>.
    /// </summary>
    public interface IMemberImagesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void even though it reads. lastmodified is a string rather than a DateTime, so
        /// the caller formats it before the call. useDefaultFlag has no default and must always be
        /// given.
        /// </summary>
        void GetSystemMembersByIdImage(int id, string clientId, bool useDefaultFlag, string lastmodified, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Gives ApiResponse&lt;object&gt;, the only blocking form that hands anything back.
        /// </summary>
        ApiResponse<object> GetSystemMembersByIdImageWithHttpInfo(int id, string clientId, bool useDefaultFlag, string lastmodified, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MemberImagesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMemberImagesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a plain Task, with the token after operationIndex.
        /// </summary>
        Task GetSystemMembersByIdImageAsync(int id, string clientId, bool useDefaultFlag, string lastmodified, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async counterpart yielding ApiResponse&lt;Object&gt;.
        /// </summary>
        Task<ApiResponse<Object>> GetSystemMembersByIdImageWithHttpInfoAsync(int id, string clientId, bool useDefaultFlag, string lastmodified, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MemberImagesApi"/>, blocking and async.
    /// </summary>
    public interface IMemberImagesApi : IMemberImagesApiSync, IMemberImagesApiAsync
    {
    }
}
