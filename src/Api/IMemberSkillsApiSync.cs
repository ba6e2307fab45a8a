/*
 * Declares blocking calls for member skill records in two families, Members and MyAccount, whose
 * matching methods take the same arguments in the same order. Every operation appears twice. The
 * plain method returns the result type directly, or nothing for deletes. Its WithHttpInfo twin
 * returns ApiResponse wrapping that same type. Every call needs parentId and clientId, and the
 * calls for a single record also need id. Implementers must also provide whatever IApiAccessor
 * declares.
 */
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IMemberSkillsApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes id first and parentId second. Both are int, so the compiler cannot catch a swap,
        /// and the call would silently name a different record. The void return gives the caller
        /// nothing back; use the WithHttpInfo form when the response itself is needed.
        /// </summary>
        void DeleteSystemMembersByParentIdSkillsById(int id, int parentId, string clientId, int operationIndex = 0);

        /// <summary>
        /// The result is typed ApiResponse&lt;object&gt; because a delete has no model type to
        /// return; the type argument is object rather than a model class.
        /// </summary>
        ApiResponse<object> DeleteSystemMembersByParentIdSkillsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Same argument list and order as the Members delete above, so moving a caller between the
        /// two families only means changing the method name.
        /// </summary>
        void DeleteSystemMyAccountByParentIdSkillsById(int id, int parentId, string clientId, int operationIndex = 0);

        ApiResponse<object> DeleteSystemMyAccountByParentIdSkillsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Only parentId and clientId are required. The other strings and the three int? arguments
        /// default to null, and operationIndex defaults to 0. To set pageSize alone, for example,
        /// pass it by name, or pass every optional argument that comes before it.
        /// </summary>
        System.Collections.Generic.List<MemberSkill> GetSystemMembersByParentIdSkills(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        /// <summary>
        /// Same arguments as the plain list query; the list of MemberSkill comes back inside
        /// ApiResponse instead of directly.
        /// </summary>
        ApiResponse<System.Collections.Generic.List<MemberSkill>> GetSystemMembersByParentIdSkillsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Fetches one MemberSkill by id, yet it accepts the same conditions, orderBy, fields and
        /// paging arguments as the list query. The signature does not limit which of them apply to
        /// a single record.
        /// </summary>
        MemberSkill GetSystemMembersByParentIdSkillsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<MemberSkill> GetSystemMembersByParentIdSkillsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count object rather than a raw int. It takes the full list query arguments,
        /// including orderBy and paging, so one set of filter values can serve both a list call and
        /// its count.
        /// </summary>
        Count GetSystemMembersByParentIdSkillsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<Count> GetSystemMembersByParentIdSkillsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// MyAccount list query; it matches the Members list query argument for argument, and its
        /// return type is the same.
        /// </summary>
        System.Collections.Generic.List<MemberSkill> GetSystemMyAccountByParentIdSkills(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<System.Collections.Generic.List<MemberSkill>> GetSystemMyAccountByParentIdSkillsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Like the Members fetch by id: id comes before parentId, and the query arguments are all
        /// optional.
        /// </summary>
        MemberSkill GetSystemMyAccountByParentIdSkillsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<MemberSkill> GetSystemMyAccountByParentIdSkillsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// MyAccount count, returning a Count built from the same optional filter arguments as the
        /// list.
        /// </summary>
        Count GetSystemMyAccountByParentIdSkillsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<Count> GetSystemMyAccountByParentIdSkillsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Sends a List&lt;PatchOperation&gt; instead of a whole MemberSkill and returns the
        /// resulting MemberSkill. The list has no default, so every caller must pass one.
        /// </summary>
        MemberSkill PatchSystemMembersByParentIdSkillsById(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0);

        ApiResponse<MemberSkill> PatchSystemMembersByParentIdSkillsByIdWithHttpInfo(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// MyAccount patch, with the same id, parentId, clientId and operation list order as the
        /// Members patch.
        /// </summary>
        MemberSkill PatchSystemMyAccountByParentIdSkillsById(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0);

        ApiResponse<MemberSkill> PatchSystemMyAccountByParentIdSkillsByIdWithHttpInfo(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create call. It takes no id, unlike Put, and takes a complete MemberSkill body; it
        /// returns a MemberSkill.
        /// </summary>
        MemberSkill PostSystemMembersByParentIdSkills(int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0);

        ApiResponse<MemberSkill> PostSystemMembersByParentIdSkillsWithHttpInfo(int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0);
        MemberSkill PostSystemMyAccountByParentIdSkills(int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0);

        ApiResponse<MemberSkill> PostSystemMyAccountByParentIdSkillsWithHttpInfo(int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0);
        /// <summary>
        /// Put takes both id and a full MemberSkill, whereas Patch takes a list of operations; both
        /// return a MemberSkill.
        /// </summary>
        MemberSkill PutSystemMembersByParentIdSkillsById(int id, int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0);

        ApiResponse<MemberSkill> PutSystemMembersByParentIdSkillsByIdWithHttpInfo(int id, int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0);
        /// <summary>
        /// MyAccount put, with the same argument order as the Members put: id, parentId, clientId,
        /// then the body.
        /// </summary>
        MemberSkill PutSystemMyAccountByParentIdSkillsById(int id, int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0);

        ApiResponse<MemberSkill> PutSystemMyAccountByParentIdSkillsByIdWithHttpInfo(int id, int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0);
    }
}
