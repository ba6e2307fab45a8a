/*
 * Declares the contract for reading workflow table types. It is split into three interfaces: a
 * blocking one, an async one, and a combined one that inherits both. A class implementing the
 * combined interface must therefore supply all twelve blocking and twelve async members. Every
 * read comes as a pair: one form returns the payload directly, and the WithHttpInfo form returns
 * the same payload type wrapped in ApiResponse<T>. Every call requires a clientId string and also
 * accepts optional filter, ordering, field and paging arguments, all defaulting to null, plus an
 * operationIndex defaulting to 0.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="WorkflowTableTypesApi"/>.
    /// </summary>
    public interface IWorkflowTableTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns the table types as a list, and only clientId must be given. The nine optional
        /// arguments can be passed by name to skip the ones before them: passing just clientId and
        /// pageSize: 50 leaves the other seven at null and operationIndex at 0. A caller gets the
        /// optional values declared here when calling through this interface type, because C# takes
        /// default arguments from the static type of the call and bakes them into the calling code.
        /// Changing one therefore requires callers to be recompiled.
        /// </summary>
        List<WorkflowTableType> GetSystemWorkflowsTableTypes(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as GetSystemWorkflowsTableTypes, but the list comes back inside
        /// ApiResponse&lt;List&lt;WorkflowTableType&gt;&gt;. Use it when the wrapper is needed
        /// rather than just the payload.
        /// </summary>
        ApiResponse<List<WorkflowTableType>> GetSystemWorkflowsTableTypesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Fetches one WorkflowTableType. The id is a non-nullable int placed before clientId, so
        /// it can never be omitted. The filter and paging arguments are still accepted here,
        /// exactly as in the list call.
        /// </summary>
        WorkflowTableType GetSystemWorkflowsTableTypesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of GetSystemWorkflowsTableTypesById, returning
        /// ApiResponse&lt;WorkflowTableType&gt; for the same argument list.
        /// </summary>
        ApiResponse<WorkflowTableType> GetSystemWorkflowsTableTypesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the same id-and-filter arguments as the by-id call but is typed to return a
        /// WorkflowTableTypeInfo instead of a WorkflowTableType. Code that switches between the two
        /// calls must also switch the model type it reads.
        /// </summary>
        WorkflowTableTypeInfo GetSystemWorkflowsTableTypesByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<WorkflowTableTypeInfo> GetSystemWorkflowsTableTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a single Count rather than a list. It takes exactly the same parameters as the
        /// list call, paging ones included, so one set of arguments can be reused for both the list
        /// and its count.
        /// </summary>
        Count GetSystemWorkflowsTableTypesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSystemWorkflowsTableTypesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Info counterpart of the list call: the parameters are identical, but the elements are
        /// typed as WorkflowTableTypeInfo.
        /// </summary>
        List<WorkflowTableTypeInfo> GetSystemWorkflowsTableTypesInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<WorkflowTableTypeInfo>> GetSystemWorkflowsTableTypesInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Counts the Info list, using the same parameter list as GetSystemWorkflowsTableTypesInfo.
        /// </summary>
        Count GetSystemWorkflowsTableTypesInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSystemWorkflowsTableTypesInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="WorkflowTableTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IWorkflowTableTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async form of the list call, whose parameters match the blocking form one for one and in
        /// the same order. A CancellationToken is appended last; its default is an uncancelled
        /// token. Defaults here are written default(string) and default(int?), which evaluate to
        /// null just like the blocking interface's default.
        /// </summary>
        Task<List<WorkflowTableType>> GetSystemWorkflowsTableTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Because cancellationToken comes after operationIndex, a caller passing a token
        /// positionally must also give operationIndex. Passing the token by name avoids this.
        /// </summary>
        Task<ApiResponse<List<WorkflowTableType>>> GetSystemWorkflowsTableTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async by-id read; as in the blocking form, id comes before clientId.
        /// </summary>
        Task<WorkflowTableType> GetSystemWorkflowsTableTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkflowTableType>> GetSystemWorkflowsTableTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async by-id read typed as WorkflowTableTypeInfo rather than WorkflowTableType.
        /// </summary>
        Task<WorkflowTableTypeInfo> GetSystemWorkflowsTableTypesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkflowTableTypeInfo>> GetSystemWorkflowsTableTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count, yielding Task&lt;Count&gt; for the same arguments as the async list.
        /// </summary>
        Task<Count> GetSystemWorkflowsTableTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemWorkflowsTableTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<WorkflowTableTypeInfo>> GetSystemWorkflowsTableTypesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<WorkflowTableTypeInfo>>> GetSystemWorkflowsTableTypesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count of the Info list, with parameters matching its blocking counterpart plus the
        /// trailing token.
        /// </summary>
        Task<Count> GetSystemWorkflowsTableTypesInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemWorkflowsTableTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="WorkflowTableTypesApi"/>, blocking and async.
    /// </summary>
    public interface IWorkflowTableTypesApi : IWorkflowTableTypesApiSync, IWorkflowTableTypesApiAsync
    {
    }
}
