/*
 * Declares the blocking calls for board subtypes: a delete, several reads, and patch, post and put
 * calls. Every call takes a parentId and a required clientId string, and calls on a single item
 * also take an id. Each call comes in two forms with identical parameters. The plain form returns
 * the model, or nothing for delete, and the WithHttpInfo form returns the same type inside
 * ApiResponse<T>. IBoardSubTypesApi joins this interface with IBoardSubTypesApiAsync, so one
 * reference exposes both sets.
 */
using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="BoardSubTypesApi"/>.
    /// </summary>
    public interface IBoardSubTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes id before parentId. Both are int, so swapping them at a call site still compiles.
        /// Returns nothing, while its WithHttpInfo form returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteServiceBoardsByParentIdSubtypesById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteServiceBoardsByParentIdSubtypesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The read calls share a tail of optional parameters written as default. For string that
        /// is null, and for page, pageSize and pageId (int?) it is also null. Leaving them out
        /// therefore passes null, not 0. operationIndex defaults to 0 in every call in this
        /// interface.
        /// </summary>
        List<BoardSubType> GetServiceBoardsByParentIdSubtypes(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<BoardSubType>> GetServiceBoardsByParentIdSubtypesWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns one BoardSubType but accepts the same ordering, field and paging parameters as
        /// the list call above.
        /// </summary>
        BoardSubType GetServiceBoardsByParentIdSubtypesById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<BoardSubType> GetServiceBoardsByParentIdSubtypesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// This call and GetServiceBoardsByParentIdSubtypesByIdUsagesList below have identical
        /// parameter lists and both return List&lt;Usage&gt;. Only the method name tells them
        /// apart.
        /// </summary>
        List<Usage> GetServiceBoardsByParentIdSubtypesByIdUsages(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetServiceBoardsByParentIdSubtypesByIdUsagesWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        List<Usage> GetServiceBoardsByParentIdSubtypesByIdUsagesList(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetServiceBoardsByParentIdSubtypesByIdUsagesListWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a single Count rather than a list, yet its signature still carries orderBy,
        /// fields and the three paging values.
        /// </summary>
        Count GetServiceBoardsByParentIdSubtypesCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetServiceBoardsByParentIdSubtypesCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the changes as a List&lt;PatchOperation&gt; instead of a whole BoardSubType, and
        /// returns a BoardSubType. It has no filter parameters; operationIndex is its only optional
        /// one.
        /// </summary>
        BoardSubType PatchServiceBoardsByParentIdSubtypesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<BoardSubType> PatchServiceBoardsByParentIdSubtypesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes parentId and a BoardSubType but no id. Put below adds id ahead of parentId,
        /// so the two differ in arity and in where the int arguments fall.
        /// </summary>
        BoardSubType PostServiceBoardsByParentIdSubtypes(int parentId, string clientId, BoardSubType boardSubType, int operationIndex = 0);
        ApiResponse<BoardSubType> PostServiceBoardsByParentIdSubtypesWithHttpInfo(int parentId, string clientId, BoardSubType boardSubType, int operationIndex = 0);
        BoardSubType PutServiceBoardsByParentIdSubtypesById(int id, int parentId, string clientId, BoardSubType boardSubType, int operationIndex = 0);
        ApiResponse<BoardSubType> PutServiceBoardsByParentIdSubtypesByIdWithHttpInfo(int id, int parentId, string clientId, BoardSubType boardSubType, int operationIndex = 0);
    }

    /// <summary>
    /// Every call of <see cref="BoardSubTypesApi"/>, blocking and async.
    /// </summary>
    public interface IBoardSubTypesApi : IBoardSubTypesApiSync, IBoardSubTypesApiAsync
    {
    }
}
