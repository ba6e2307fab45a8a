/*
 * Declares the calls for parameters that belong to a custom report, addressed by the report's
 * parentId and, where one parameter is meant, by its own id as well. The blocking and async
 * interfaces each hold fourteen methods, seven operations as plain and WithHttpInfo pairs: delete,
 * list, by-id lookup, count, patch, post and put. ICustomReportParametersApi joins both under
 * IApiAccessor. Only the read calls take the optional conditions, ordering and paging arguments;
 * delete and the three write calls take just ids, clientId, an optional body and operationIndex.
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
    /// The blocking calls of <see cref="CustomReportParametersApi"/>.
    /// </summary>
    public interface ICustomReportParametersApiSync : IApiAccessor
    {
        /// <summary>
        /// The parameter id comes before parentId, and both are int. Because of that, swapping them
        /// in a positional call still compiles and addresses a different parameter or report. Named
        /// arguments, such as parentId: reportId, avoid this.
        /// </summary>
        void DeleteSystemCustomReportsByParentIdParametersById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The plain delete returns void, while this twin returns ApiResponse&lt;Object&gt;, with
        /// Object from System, because there is no model to carry.
        /// </summary>
        ApiResponse<Object> DeleteSystemCustomReportsByParentIdParametersByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list is scoped by parentId, which comes first here since there is no parameter id.
        /// clientId is the other required argument, and all later arguments are optional and null
        /// by default.
        /// </summary>
        List<CustomReportParameter> GetSystemCustomReportsByParentIdParameters(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same arguments as the plain list call, with the list wrapped in ApiResponse.
        /// </summary>
        ApiResponse<List<CustomReportParameter>> GetSystemCustomReportsByParentIdParametersWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Needs both ids again in the order id, parentId, followed by the same optional read
        /// arguments as the list call.
        /// </summary>
        CustomReportParameter GetSystemCustomReportsByParentIdParametersById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the single lookup; the id order is unchanged.
        /// </summary>
        ApiResponse<CustomReportParameter> GetSystemCustomReportsByParentIdParametersByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The count is scoped to one report by parentId and returns a Count model. Its optional
        /// arguments match the list call, so one filter can serve both.
        /// </summary>
        Count GetSystemCustomReportsByParentIdParametersCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped count with the same arguments.
        /// </summary>
        ApiResponse<Count> GetSystemCustomReportsByParentIdParametersCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; instead of a whole CustomReportParameter and returns
        /// the parameter as a CustomReportParameter. The list is required: it has no default.
        /// </summary>
        CustomReportParameter PatchSystemCustomReportsByParentIdParametersById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the patch call.
        /// </summary>
        ApiResponse<CustomReportParameter> PatchSystemCustomReportsByParentIdParametersByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes parentId but no id, and a required CustomReportParameter body. The created
        /// parameter is returned as a CustomReportParameter.
        /// </summary>
        CustomReportParameter PostSystemCustomReportsByParentIdParameters(int parentId, string clientId, CustomReportParameter customReportParameter, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the post call.
        /// </summary>
        ApiResponse<CustomReportParameter> PostSystemCustomReportsByParentIdParametersWithHttpInfo(int parentId, string clientId, CustomReportParameter customReportParameter, int operationIndex = 0);
        /// <summary>
        /// Unlike post, this takes both id and parentId along with a whole CustomReportParameter,
        /// and it returns a CustomReportParameter.
        /// </summary>
        CustomReportParameter PutSystemCustomReportsByParentIdParametersById(int id, int parentId, string clientId, CustomReportParameter customReportParameter, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the put call; it closes the fourteen blocking methods.
        /// </summary>
        ApiResponse<CustomReportParameter> PutSystemCustomReportsByParentIdParametersByIdWithHttpInfo(int id, int parentId, string clientId, CustomReportParameter customReportParameter, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CustomReportParametersApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICustomReportParametersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task because the blocking delete is void. Awaiting it gives no
        /// value, only completion or an exception.
        /// </summary>
        Task DeleteSystemCustomReportsByParentIdParametersByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async twin of the wrapped delete; awaiting it yields ApiResponse&lt;Object&gt;.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSystemCustomReportsByParentIdParametersByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list scoped by parentId, with cancellationToken defaulting to
        /// CancellationToken.None.
        /// </summary>
        Task<List<CustomReportParameter>> GetSystemCustomReportsByParentIdParametersAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped list; awaiting it yields
        /// ApiResponse&lt;List&lt;CustomReportParameter&gt;&gt;.
        /// </summary>
        Task<ApiResponse<List<CustomReportParameter>>> GetSystemCustomReportsByParentIdParametersWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single lookup; id still precedes parentId.
        /// </summary>
        Task<CustomReportParameter> GetSystemCustomReportsByParentIdParametersByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped single lookup.
        /// </summary>
        Task<ApiResponse<CustomReportParameter>> GetSystemCustomReportsByParentIdParametersByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; awaiting it yields the Count model.
        /// </summary>
        Task<Count> GetSystemCustomReportsByParentIdParametersCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped count.
        /// </summary>
        Task<ApiResponse<Count>> GetSystemCustomReportsByParentIdParametersCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; the operation list is required, and only operationIndex and the token are
        /// optional.
        /// </summary>
        Task<CustomReportParameter> PatchSystemCustomReportsByParentIdParametersByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped patch.
        /// </summary>
        Task<ApiResponse<CustomReportParameter>> PatchSystemCustomReportsByParentIdParametersByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async post under parentId, with a required body.
        /// </summary>
        Task<CustomReportParameter> PostSystemCustomReportsByParentIdParametersAsync(int parentId, string clientId, CustomReportParameter customReportParameter, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped post.
        /// </summary>
        Task<ApiResponse<CustomReportParameter>> PostSystemCustomReportsByParentIdParametersWithHttpInfoAsync(int parentId, string clientId, CustomReportParameter customReportParameter, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put; it needs id, parentId and a whole CustomReportParameter body.
        /// </summary>
        Task<CustomReportParameter> PutSystemCustomReportsByParentIdParametersByIdAsync(int id, int parentId, string clientId, CustomReportParameter customReportParameter, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped put, the last of the fourteen async methods, each pairing one for one with
        /// a blocking method.
        /// </summary>
        Task<ApiResponse<CustomReportParameter>> PutSystemCustomReportsByParentIdParametersByIdWithHttpInfoAsync(int id, int parentId, string clientId, CustomReportParameter customReportParameter, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CustomReportParametersApi"/>, blocking and async.
    /// </summary>
    public interface ICustomReportParametersApi : ICustomReportParametersApiSync, ICustomReportParametersApiAsync
    {
    }
}
