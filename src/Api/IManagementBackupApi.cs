/*
 * Declares the blocking contract for management backup records and a combined interface that joins
 * it with IManagementBackupApiAsync, so one implementing class serves both calling styles. Calls
 * here are scoped by clientId alone, with id added for a single backup, and there is no parent id.
 * Each operation has a plain form and a WithHttpInfo form that returns ApiResponse<T> with the
 * same arguments.
 */
using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ManagementBackupApi"/>.
    /// </summary>
    public interface IManagementBackupApiSync : IApiAccessor
    {
        /// <summary>
        /// The delete returns nothing, so its WithHttpInfo partner is typed
        /// ApiResponse&lt;Object&gt;; System is imported for that Object.
        /// </summary>
        void DeleteCompanyManagementBackupsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteCompanyManagementBackupsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Optional parameters here are written as = null rather than default(string), which gives
        /// the same value. Leaving them all off, as in GetCompanyManagementBackups(clientId), sends
        /// null for every filter and paging argument and 0 for operationIndex.
        /// </summary>
        List<ManagementBackup> GetCompanyManagementBackups(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ManagementBackup>> GetCompanyManagementBackupsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ManagementBackup GetCompanyManagementBackupsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ManagementBackup> GetCompanyManagementBackupsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Count GetCompanyManagementBackupsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyManagementBackupsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt;, Put takes a whole ManagementBackup, and Post
        /// takes a ManagementBackup with no id argument. None of these three takes the filter or
        /// paging parameters.
        /// </summary>
        ManagementBackup PatchCompanyManagementBackupsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ManagementBackup> PatchCompanyManagementBackupsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ManagementBackup PostCompanyManagementBackups(string clientId, ManagementBackup managementBackup, int operationIndex = 0);
        ApiResponse<ManagementBackup> PostCompanyManagementBackupsWithHttpInfo(string clientId, ManagementBackup managementBackup, int operationIndex = 0);
        ManagementBackup PutCompanyManagementBackupsById(int id, string clientId, ManagementBackup managementBackup, int operationIndex = 0);
        ApiResponse<ManagementBackup> PutCompanyManagementBackupsByIdWithHttpInfo(int id, string clientId, ManagementBackup managementBackup, int operationIndex = 0);
    }

    /// <summary>
    /// Every call of <see cref="ManagementBackupApi"/>, blocking and async.
    /// </summary>
    public interface IManagementBackupApi : IManagementBackupApiSync, IManagementBackupApiAsync
    {
    }
}
