/*
 * Declares the calls for survey options addressed by three integer ids: delete, list, fetch by id,
 * count, patch, create and replace. The method names pair grandparentId with surveys and parentId
 * with questions. The blocking calls sit in ISurveyOptionsApiSync, their async twins with a
 * trailing CancellationToken in ISurveyOptionsApiAsync, and ISurveyOptionsApi joins them. Every
 * operation is a plain method paired with a WithHttpInfo method that returns the result inside
 * ApiResponse. The ids always come in the order id, parentId, grandparentId, with id left out
 * where the call names no single option. The Task alias gives a using alias precedence over
 * imported types, so the bare Task on the async delete means System.Threading.Tasks.Task.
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
    /// The blocking calls of <see cref="SurveyOptionsApi"/>.
    /// </summary>
    public interface ISurveyOptionsApiSync : IApiAccessor
    {
        /// <summary>
        /// The three ids are all int, so mixing them up still compiles. For example, a call with
        /// (5, 12, 3, clientId) means option 5, parentId 12 and grandparentId 3, and swapping 12
        /// and 3 would address another parent without any compile error.
        /// </summary>
        void DeleteServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lowercase object here and Object on the async twin are the same System.Object, so the
        /// two delete forms agree in type.
        /// </summary>
        ApiResponse<object> DeleteServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list form takes no id. parentId and grandparentId come first, then clientId, and the
        /// optional filter, sort, fields and paging arguments follow with null defaults.
        /// </summary>
        List<SurveyOption> GetServiceSurveysByGrandparentIdQuestionsByParentIdOptions(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<SurveyOption>> GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Fetching by id adds id in front of parentId and grandparentId and keeps the whole
        /// optional set.
        /// </summary>
        SurveyOption GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<SurveyOption> GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The count takes the list's arguments and returns the Count model instead of
        /// List&lt;SurveyOption&gt;.
        /// </summary>
        Count GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsCount(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The patch call requires all three ids, clientId and a List&lt;PatchOperation&gt; body.
        /// Only operationIndex is optional.
        /// </summary>
        SurveyOption PatchServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<SurveyOption> PatchServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The create call takes parentId and grandparentId but no id, plus the SurveyOption body.
        /// </summary>
        SurveyOption PostServiceSurveysByGrandparentIdQuestionsByParentIdOptions(int parentId, int grandparentId, string clientId, SurveyOption surveyOption, int operationIndex = 0);
        ApiResponse<SurveyOption> PostServiceSurveysByGrandparentIdQuestionsByParentIdOptionsWithHttpInfo(int parentId, int grandparentId, string clientId, SurveyOption surveyOption, int operationIndex = 0);
        /// <summary>
        /// The replace call requires id, both parent ids, clientId and a full SurveyOption body.
        /// </summary>
        SurveyOption PutServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById(int id, int parentId, int grandparentId, string clientId, SurveyOption surveyOption, int operationIndex = 0);
        /// <summary>
        /// The WithHttpInfo form of replace returns the SurveyOption inside ApiResponse.
        /// </summary>
        ApiResponse<SurveyOption> PutServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, SurveyOption surveyOption, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SurveyOptionsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISurveyOptionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Because of the alias, this Task is the non-generic System.Threading.Tasks.Task, so
        /// awaiting the delete yields no value.
        /// </summary>
        Task DeleteServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async list form. The token comes after operationIndex and defaults to one that can
        /// never be cancelled.
        /// </summary>
        Task<List<SurveyOption>> GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<SurveyOption>>> GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async fetch by id keeps the order id, parentId, grandparentId, and the result is
        /// Task&lt;SurveyOption&gt;.
        /// </summary>
        Task<SurveyOption> GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SurveyOption>> GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count form; awaiting it gives the Count model.
        /// </summary>
        Task<Count> GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsCountAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch keeps the required List&lt;PatchOperation&gt; body before operationIndex
        /// and the token.
        /// </summary>
        Task<SurveyOption> PatchServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SurveyOption>> PatchServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async create takes no id, only parentId, grandparentId and the SurveyOption body.
        /// </summary>
        Task<SurveyOption> PostServiceSurveysByGrandparentIdQuestionsByParentIdOptionsAsync(int parentId, int grandparentId, string clientId, SurveyOption surveyOption, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SurveyOption>> PostServiceSurveysByGrandparentIdQuestionsByParentIdOptionsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, SurveyOption surveyOption, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async replace has the same required arguments as the blocking replace, and the token
        /// is optional.
        /// </summary>
        Task<SurveyOption> PutServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdAsync(int id, int parentId, int grandparentId, string clientId, SurveyOption surveyOption, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SurveyOption>> PutServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, SurveyOption surveyOption, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SurveyOptionsApi"/>, blocking and async.
    /// </summary>
    public interface ISurveyOptionsApi : ISurveyOptionsApiSync, ISurveyOptionsApiAsync
    {
    }
}
