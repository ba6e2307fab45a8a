/*
 * Blocking counterpart of the asynchronous member type calls. It has the same operations and
 * arguments, including the Info queries that return MemberTypeInfo, but no CancellationToken. Each
 * plain method returns its model, list or Count directly, or nothing for the delete. Its
 * WithHttpInfo twin returns ApiResponse around the same type.
 */
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IMemberTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// The delete returns void, so a caller learns nothing from the return value; the
        /// WithHttpInfo form gives back the response.
        /// </summary>
        void DeleteSystemMembersTypesById(int id, string clientId, int operationIndex = 0);

        /// <summary>
        /// Typed ApiResponse&lt;object&gt; because a delete has no model to return.
        /// </summary>
        ApiResponse<object> DeleteSystemMembersTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// List query; every argument after clientId is optional, the strings and int? arguments
        /// defaulting to null and operationIndex to 0.
        /// </summary>
        System.Collections.Generic.List<MemberType> GetSystemMembersTypes(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<System.Collections.Generic.List<MemberType>> GetSystemMembersTypesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        MemberType GetSystemMembersTypesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<MemberType> GetSystemMembersTypesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Same arguments as GetSystemMembersTypesById but returns MemberTypeInfo instead of
        /// MemberType.
        /// </summary>
        MemberTypeInfo GetSystemMembersTypesByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<MemberTypeInfo> GetSystemMembersTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Counts MemberType records as a Count object, using the same optional filters as the list
        /// query.
        /// </summary>
        Count GetSystemMembersTypesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<Count> GetSystemMembersTypesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Info list query, the MemberTypeInfo counterpart of GetSystemMembersTypes with identical
        /// arguments.
        /// </summary>
        System.Collections.Generic.List<MemberTypeInfo> GetSystemMembersTypesInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<System.Collections.Generic.List<MemberTypeInfo>> GetSystemMembersTypesInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Count for the Info list. It is a separate call from GetSystemMembersTypesCount, so use
        /// the one that matches the list being paged.
        /// </summary>
        Count GetSystemMembersTypesInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<Count> GetSystemMembersTypesInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The patch needs a List&lt;PatchOperation&gt;, which has no default, and returns the
        /// resulting MemberType.
        /// </summary>
        MemberType PatchSystemMembersTypesById(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0);

        ApiResponse<MemberType> PatchSystemMembersTypesByIdWithHttpInfo(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The create call takes a full MemberType without an id and returns a MemberType.
        /// </summary>
        MemberType PostSystemMembersTypes(string clientId, MemberType memberType, int operationIndex = 0);

        ApiResponse<MemberType> PostSystemMembersTypesWithHttpInfo(string clientId, MemberType memberType, int operationIndex = 0);
        /// <summary>
        /// The put takes id before clientId and then the full MemberType body; it returns a
        /// MemberType.
        /// </summary>
        MemberType PutSystemMembersTypesById(int id, string clientId, MemberType memberType, int operationIndex = 0);

        ApiResponse<MemberType> PutSystemMembersTypesByIdWithHttpInfo(int id, string clientId, MemberType memberType, int operationIndex = 0);
    }
}
