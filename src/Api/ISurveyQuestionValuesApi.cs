/*
 * Declares the calls for survey question values, each addressed by three integer keys:
 * grandparentId, parentId and id. Each operation comes as a pair: one method returns the bare
 * model, or nothing, and its WithHttpInfo twin returns the same thing wrapped in ApiResponse.
 * ISurveyQuestionValuesApiAsync repeats every pair as Task-returning methods that add a trailing
 * CancellationToken. ISurveyQuestionValuesApi joins the blocking and async interfaces and adds
 * nothing, so a type implementing it must supply all of them. The Task alias below binds that name
 * to System.Threading.Tasks.Task for the async return types.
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
    /// The blocking calls of <see cref="SurveyQuestionValuesApi"/>.
    /// </summary>
    public interface ISurveyQuestionValuesApiSync : IApiAccessor
    {
        /// <summary>
        /// The keys run innermost first: id, then parentId, then grandparentId. All three are int,
        /// so swapping them still compiles but names another record. clientId is required and comes
        /// after the keys. Returns nothing.
        /// </summary>
        void DeleteSystemSurveysByGrandparentIdQuestionsByParentIdValuesById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes the same inputs as the void delete. It returns ApiResponse&lt;Object&gt; because
        /// this call has no typed body; use it when the caller needs the response wrapper.
        /// </summary>
        ApiResponse<Object> DeleteSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists the values under one parentId and grandparentId pair. The five string filters
        /// default to null and the three paging ints default to a null int?, so a call with only
        /// the keys and clientId passes no filter and no page.
        /// </summary>
        List<SurveyQuestionValue> GetSystemSurveysByGrandparentIdQuestionsByParentIdValues(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Runs the same query as the list call above but returns the list inside
        /// ApiResponse&lt;List&lt;SurveyQuestionValue&gt;&gt;.
        /// </summary>
        ApiResponse<List<SurveyQuestionValue>> GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Fetches one value by id, yet still takes the list call's full set of filter and paging
        /// arguments. All of them are optional and null by default.
        /// </summary>
        SurveyQuestionValue GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesById(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// WithHttpInfo form of the single fetch; the model comes wrapped in
        /// ApiResponse&lt;SurveyQuestionValue&gt;.
        /// </summary>
        ApiResponse<SurveyQuestionValue> GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Changes a value through a List&lt;PatchOperation&gt; instead of a whole
        /// SurveyQuestionValue. The list has no default, so it must be passed. Returns a
        /// SurveyQuestionValue.
        /// </summary>
        SurveyQuestionValue PatchSystemSurveysByGrandparentIdQuestionsByParentIdValuesById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Patch with its result wrapped in ApiResponse&lt;SurveyQuestionValue&gt;.
        /// </summary>
        ApiResponse<SurveyQuestionValue> PatchSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no id, only the two parent keys, clientId and the body object, and returns a
        /// SurveyQuestionValue.
        /// </summary>
        SurveyQuestionValue PostSystemSurveysByGrandparentIdQuestionsByParentIdValues(int parentId, int grandparentId, string clientId, SurveyQuestionValue surveyQuestionValue, int operationIndex = 0);
        /// <summary>
        /// Post variant that returns ApiResponse&lt;SurveyQuestionValue&gt;.
        /// </summary>
        ApiResponse<SurveyQuestionValue> PostSystemSurveysByGrandparentIdQuestionsByParentIdValuesWithHttpInfo(int parentId, int grandparentId, string clientId, SurveyQuestionValue surveyQuestionValue, int operationIndex = 0);
        /// <summary>
        /// Takes id plus a complete SurveyQuestionValue, unlike the patch call, which takes only
        /// operations.
        /// </summary>
        SurveyQuestionValue PutSystemSurveysByGrandparentIdQuestionsByParentIdValuesById(int id, int parentId, int grandparentId, string clientId, SurveyQuestionValue surveyQuestionValue, int operationIndex = 0);
        /// <summary>
        /// Put variant that returns ApiResponse&lt;SurveyQuestionValue&gt;.
        /// </summary>
        ApiResponse<SurveyQuestionValue> PutSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, SurveyQuestionValue surveyQuestionValue, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SurveyQuestionValuesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISurveyQuestionValuesApiAsync : IApiAccessor
    {
        /// <summary>
        /// operationIndex comes before cancellationToken and both are optional. A caller who passes
        /// a token by position must also pass operationIndex, or else name the token argument. The
        /// default token is CancellationToken.None.
        /// </summary>
        Task DeleteSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async delete whose task yields ApiResponse&lt;Object&gt;.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list with the same null-defaulting filters and paging as the blocking list, plus
        /// the token.
        /// </summary>
        Task<List<SurveyQuestionValue>> GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list whose result is wrapped in ApiResponse.
        /// </summary>
        Task<ApiResponse<List<SurveyQuestionValue>>> GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single fetch; it keeps the optional filter and paging arguments of the blocking
        /// version.
        /// </summary>
        Task<SurveyQuestionValue> GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single fetch that yields ApiResponse&lt;SurveyQuestionValue&gt;.
        /// </summary>
        Task<ApiResponse<SurveyQuestionValue>> GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; the List&lt;PatchOperation&gt; argument is still required.
        /// </summary>
        Task<SurveyQuestionValue> PatchSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch that yields the wrapped result.
        /// </summary>
        Task<ApiResponse<SurveyQuestionValue>> PatchSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create under the two parent keys, taking the body object and no id.
        /// </summary>
        Task<SurveyQuestionValue> PostSystemSurveysByGrandparentIdQuestionsByParentIdValuesAsync(int parentId, int grandparentId, string clientId, SurveyQuestionValue surveyQuestionValue, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create that yields ApiResponse&lt;SurveyQuestionValue&gt;.
        /// </summary>
        Task<ApiResponse<SurveyQuestionValue>> PostSystemSurveysByGrandparentIdQuestionsByParentIdValuesWithHttpInfoAsync(int parentId, int grandparentId, string clientId, SurveyQuestionValue surveyQuestionValue, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full replacement by id with a whole SurveyQuestionValue.
        /// </summary>
        Task<SurveyQuestionValue> PutSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdAsync(int id, int parentId, int grandparentId, string clientId, SurveyQuestionValue surveyQuestionValue, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full replacement whose task yields ApiResponse&lt;SurveyQuestionValue&gt;.
        /// </summary>
        Task<ApiResponse<SurveyQuestionValue>> PutSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, SurveyQuestionValue surveyQuestionValue, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SurveyQuestionValuesApi"/>, blocking and async.
    /// </summary>
    public interface ISurveyQuestionValuesApi : ISurveyQuestionValuesApiSync, ISurveyQuestionValuesApiAsync
    {
    }
}
