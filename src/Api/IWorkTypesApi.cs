/*
 * Declares the client contract for the work-type calls as two interfaces, one blocking and one
 * task-based, which IWorkTypesApi joins so that one implementation or mock satisfies both. The
 * calls come in nine pairs. Each pair has a plain method returning the model, or nothing for
 * delete, and a WithHttpInfo twin with identical parameters that returns the same result wrapped
 * in ApiResponse<T>. Every async member repeats its blocking counterpart's parameters and appends
 * an optional CancellationToken. A required clientId string comes before every optional parameter,
 * and operationIndex is the last parameter of each blocking call. The Task alias keeps the
 * non-generic name Task bound to System.Threading.Tasks.Task even if an imported namespace defines
 * its own Task.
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
    /// The blocking calls of <see cref="WorkTypesApi"/>.
    /// </summary>
    public interface IWorkTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing, so a caller that needs any response details must use the WithHttpInfo
        /// twin below instead.
        /// </summary>
        void DeleteTimeWorkTypesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// With no model to return, the wrapper's type argument is Object. This member and its
        /// async twin are the only Object-typed results in the file.
        /// </summary>
        ApiResponse<Object> DeleteTimeWorkTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The five filter strings and three paging ints all default to null, so
        /// GetTimeWorkTypes("c") leaves all eight at null. Any subset can be given by name, for
        /// example pageSize: 25 while page stays null.
        /// </summary>
        List<WorkType> GetTimeWorkTypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// To reach operationIndex positionally, a caller must first fill all eight optional query
        /// arguments. A named argument such as operationIndex: 1 skips them.
        /// </summary>
        ApiResponse<List<WorkType>> GetTimeWorkTypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same eight optional query arguments as the list call even though it returns a
        /// single WorkType. Only id and clientId are required.
        /// </summary>
        WorkType GetTimeWorkTypesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<WorkType> GetTimeWorkTypesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Usages and UsagesList below have identical parameter lists and the same
        /// List&lt;Usage&gt; result. The compiler therefore cannot catch a call made to the wrong
        /// one; only the name tells them apart.
        /// </summary>
        List<Usage> GetTimeWorkTypesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetTimeWorkTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        List<Usage> GetTimeWorkTypesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetTimeWorkTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The result is a Count model rather than an int, and the signature still accepts orderBy
        /// and the paging arguments just as the list query does.
        /// </summary>
        Count GetTimeWorkTypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetTimeWorkTypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The list of PatchOperation has no default, so it must always be passed explicitly. The
        /// call returns a WorkType rather than nothing.
        /// </summary>
        WorkType PatchTimeWorkTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<WorkType> PatchTimeWorkTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Unlike Put below, this takes no id parameter: the new record's data comes only from the
        /// WorkType argument, and a WorkType comes back.
        /// </summary>
        WorkType PostTimeWorkTypes(string clientId, WorkType workType, int operationIndex = 0);
        ApiResponse<WorkType> PostTimeWorkTypesWithHttpInfo(string clientId, WorkType workType, int operationIndex = 0);
        /// <summary>
        /// The id is taken separately from the WorkType body, so the two are independent arguments
        /// and nothing in this signature makes them agree.
        /// </summary>
        WorkType PutTimeWorkTypesById(int id, string clientId, WorkType workType, int operationIndex = 0);
        ApiResponse<WorkType> PutTimeWorkTypesByIdWithHttpInfo(int id, string clientId, WorkType workType, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="WorkTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IWorkTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a plain Task, the async counterpart of the void delete, so awaiting it yields no
        /// value.
        /// </summary>
        Task DeleteTimeWorkTypesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteTimeWorkTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Parameters match the blocking list call one for one, with the token appended last.
        /// Converting a positional call therefore needs only the Async suffix and an await.
        /// </summary>
        Task<List<WorkType>> GetTimeWorkTypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<WorkType>>> GetTimeWorkTypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<WorkType> GetTimeWorkTypesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkType>> GetTimeWorkTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetTimeWorkTypesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetTimeWorkTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetTimeWorkTypesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetTimeWorkTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetTimeWorkTypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetTimeWorkTypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// A token can be given by name without supplying operationIndex, for example
        /// cancellationToken: ct. When omitted it is the default token, which is never cancelled.
        /// </summary>
        Task<WorkType> PatchTimeWorkTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkType>> PatchTimeWorkTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<WorkType> PostTimeWorkTypesAsync(string clientId, WorkType workType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkType>> PostTimeWorkTypesWithHttpInfoAsync(string clientId, WorkType workType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<WorkType> PutTimeWorkTypesByIdAsync(int id, string clientId, WorkType workType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkType>> PutTimeWorkTypesByIdWithHttpInfoAsync(int id, string clientId, WorkType workType, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="WorkTypesApi"/>, blocking and async.
    /// </summary>
    public interface IWorkTypesApi : IWorkTypesApiSync, IWorkTypesApiAsync
    {
    }
}
