/*
 * Declares the client contract for email exclusions, which are addressed directly by id with no
 * parent. It covers list, single read, count, create, full replace, patch and delete, each needing
 * a clientId string. Blocking calls sit in IEmailExclusionsApiSync and awaitable ones in
 * IEmailExclusionsApiAsync, both under IApiAccessor, and IEmailExclusionsApi merges them so one
 * class implements everything. Every call pairs with a WithHttpInfo form that takes the same
 * arguments and returns ApiResponse<T> around the plain result type.
 */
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
    /// The blocking calls of <see cref="EmailExclusionsApi"/>.
    /// </summary>
    public interface IEmailExclusionsApiSync : IApiAccessor
    {
        /// <summary>
        /// The arguments are id and then clientId. The void result returns nothing, and the next
        /// method's ApiResponse&lt;Object&gt; is the form to use when a response is needed.
        /// </summary>
        void DeleteSystemEmailExclusionsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSystemEmailExclusionsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Besides the required clientId, each argument may be left out. default(string) and
        /// default(int?) are null, so omitted and explicit-null arguments are indistinguishable.
        /// The paging values are int? so that an absent value is not confused with 0.
        /// </summary>
        List<EmailExclusion> GetSystemEmailExclusions(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<EmailExclusion>> GetSystemEmailExclusionsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Even this single-exclusion read takes the full query and paging set; only id and
        /// clientId must be supplied.
        /// </summary>
        EmailExclusion GetSystemEmailExclusionsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<EmailExclusion> GetSystemEmailExclusionsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The optional arguments and their order are the same as the list call's, but a Count is
        /// returned instead of EmailExclusion items.
        /// </summary>
        Count GetSystemEmailExclusionsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemEmailExclusionsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Applies the List&lt;PatchOperation&gt; to the exclusion at id and returns the
        /// EmailExclusion that results.
        /// </summary>
        EmailExclusion PatchSystemEmailExclusionsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<EmailExclusion> PatchSystemEmailExclusionsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// No id parameter exists here; the caller passes clientId and the EmailExclusion body and
        /// receives the created exclusion.
        /// </summary>
        EmailExclusion PostSystemEmailExclusions(string clientId, EmailExclusion emailExclusion, int operationIndex = 0);
        ApiResponse<EmailExclusion> PostSystemEmailExclusionsWithHttpInfo(string clientId, EmailExclusion emailExclusion, int operationIndex = 0);
        /// <summary>
        /// Needs both the id and a complete EmailExclusion; Patch is the call that takes a list of
        /// operations instead.
        /// </summary>
        EmailExclusion PutSystemEmailExclusionsById(int id, string clientId, EmailExclusion emailExclusion, int operationIndex = 0);
        ApiResponse<EmailExclusion> PutSystemEmailExclusionsByIdWithHttpInfo(int id, string clientId, EmailExclusion emailExclusion, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="EmailExclusionsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IEmailExclusionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Through the using alias, Task is System.Threading.Tasks.Task, and aliases win over names
        /// from imported namespaces. The default cancellationToken is CancellationToken.None.
        /// </summary>
        Task DeleteSystemEmailExclusionsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemEmailExclusionsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The parameter list is the blocking list call's, unchanged in order, with
        /// CancellationToken added at the end.
        /// </summary>
        Task<List<EmailExclusion>> GetSystemEmailExclusionsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<EmailExclusion>>> GetSystemEmailExclusionsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<EmailExclusion> GetSystemEmailExclusionsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailExclusion>> GetSystemEmailExclusionsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The awaited value is a Count, and the query arguments keep the list call's order.
        /// </summary>
        Task<Count> GetSystemEmailExclusionsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemEmailExclusionsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<EmailExclusion> PatchSystemEmailExclusionsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailExclusion>> PatchSystemEmailExclusionsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like the blocking create, it takes no id; only the token is added, after operationIndex.
        /// </summary>
        Task<EmailExclusion> PostSystemEmailExclusionsAsync(string clientId, EmailExclusion emailExclusion, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailExclusion>> PostSystemEmailExclusionsWithHttpInfoAsync(string clientId, EmailExclusion emailExclusion, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The id comes first, then clientId, the full EmailExclusion, operationIndex and the
        /// token.
        /// </summary>
        Task<EmailExclusion> PutSystemEmailExclusionsByIdAsync(int id, string clientId, EmailExclusion emailExclusion, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailExclusion>> PutSystemEmailExclusionsByIdWithHttpInfoAsync(int id, string clientId, EmailExclusion emailExclusion, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="EmailExclusionsApi"/>, blocking and async.
    /// </summary>
    public interface IEmailExclusionsApi : IEmailExclusionsApiSync, IEmailExclusionsApiAsync
    {
    }
}
