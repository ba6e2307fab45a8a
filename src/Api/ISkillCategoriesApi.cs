/*
 * Declares the blocking create, read, update and delete calls for skill categories and joins them
 * with ISkillCategoriesApiAsync into ISkillCategoriesApi. Each operation has a plain form and a
 * WithHttpInfo form that returns ApiResponse<T>. Write calls take only an id and/or a body besides
 * clientId and operationIndex. Read calls add the optional filter, ordering and paging parameters.
 */
using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="SkillCategoriesApi"/>.
    /// </summary>
    public interface ISkillCategoriesApiSync : IApiAccessor
    {
        /// <summary>
        /// The plain delete returns nothing. Its WithHttpInfo twin returns
        /// ApiResponse&lt;Object&gt;, and the System import is what makes Object resolve.
        /// </summary>
        void DeleteSystemSkillCategoriesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSystemSkillCategoriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Here default and default(int?) both produce null, so every filter and paging value is
        /// unset unless the caller passes it.
        /// </summary>
        List<SkillCategory> GetSystemSkillCategories(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<SkillCategory>> GetSystemSkillCategoriesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Fetches one category by id, which comes before clientId. Both are required, and every
        /// later parameter is optional.
        /// </summary>
        SkillCategory GetSystemSkillCategoriesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<SkillCategory> GetSystemSkillCategoriesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model and accepts the list call's full parameter set, including page,
        /// pageSize and pageId.
        /// </summary>
        Count GetSystemSkillCategoriesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemSkillCategoriesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes the id and a List&lt;PatchOperation&gt; with no default, and returns a
        /// SkillCategory.
        /// </summary>
        SkillCategory PatchSystemSkillCategoriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<SkillCategory> PatchSystemSkillCategoriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes a whole SkillCategory and no id, and returns a SkillCategory.
        /// </summary>
        SkillCategory PostSystemSkillCategories(string clientId, SkillCategory skillCategory, int operationIndex = 0);
        ApiResponse<SkillCategory> PostSystemSkillCategoriesWithHttpInfo(string clientId, SkillCategory skillCategory, int operationIndex = 0);
        /// <summary>
        /// Put takes both the id and a whole SkillCategory, whereas Patch takes the id with
        /// PatchOperation entries instead of a model.
        /// </summary>
        SkillCategory PutSystemSkillCategoriesById(int id, string clientId, SkillCategory skillCategory, int operationIndex = 0);
        ApiResponse<SkillCategory> PutSystemSkillCategoriesByIdWithHttpInfo(int id, string clientId, SkillCategory skillCategory, int operationIndex = 0);
    }

    /// <summary>
    /// Every call of <see cref="SkillCategoriesApi"/>, blocking and async.
    /// </summary>
    public interface ISkillCategoriesApi : ISkillCategoriesApiSync, ISkillCategoriesApiAsync
    {
    }
}
