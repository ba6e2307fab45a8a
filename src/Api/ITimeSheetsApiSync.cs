/*
 * Declares the blocking operations on time sheets: delete, list, fetch by id, count, and four post
 * actions on a single sheet. Each operation appears twice with identical parameters, once
 * returning the payload directly and once, as WithHttpInfo, returning it wrapped in ApiResponse.
 * Every member takes a clientId string and ends with operationIndex defaulting to 0, so switching
 * forms needs no change to the arguments.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

// ReSharper disable once CheckNamespace
namespace Velriren.Api;

public interface ITimeSheetsApiSync : IApiAccessor
{
    /// <summary>
    /// Returns nothing, so a caller who needs the response of a delete must use the WithHttpInfo
    /// form, whose payload type is object.
    /// </summary>
    void DeleteTimeSheetsById(int id, string clientId, int operationIndex = 0);

    ApiResponse<object> DeleteTimeSheetsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);

    /// <summary>
    /// Every argument after clientId is optional, so GetTimeSheets(clientId) compiles with all nine
    /// left null and operationIndex 0. Because page, pageSize and pageId are int?, an omitted value
    /// stays distinct from 0.
    /// </summary>
    List<TimeSheet> GetTimeSheets(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    ApiResponse<List<TimeSheet>> GetTimeSheetsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    TimeSheet GetTimeSheetsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    ApiResponse<TimeSheet> GetTimeSheetsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    /// <summary>
    /// Returns a Count rather than a list, yet accepts the same argument block as GetTimeSheets,
    /// including orderBy and the paging values.
    /// </summary>
    Count GetTimeSheetsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    ApiResponse<Count> GetTimeSheetsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    /// <summary>
    /// Approve is the only one of the four post actions that takes a body: a TimeSheetTierUpdate
    /// placed between clientId and operationIndex.
    /// </summary>
    SuccessResponse PostTimeSheetsByIdApprove(int id, string clientId, TimeSheetTierUpdate timeSheetTierUpdate, int operationIndex = 0);

    ApiResponse<SuccessResponse> PostTimeSheetsByIdApproveWithHttpInfo(int id, string clientId, TimeSheetTierUpdate timeSheetTierUpdate, int operationIndex = 0);

    /// <summary>
    /// Reject, Reverse and Submit share the shape (id, clientId, operationIndex) and all return
    /// SuccessResponse, so a positional call written for one fits the others.
    /// </summary>
    SuccessResponse PostTimeSheetsByIdReject(int id, string clientId, int operationIndex = 0);

    ApiResponse<SuccessResponse> PostTimeSheetsByIdRejectWithHttpInfo(int id, string clientId, int operationIndex = 0);

    SuccessResponse PostTimeSheetsByIdReverse(int id, string clientId, int operationIndex = 0);

    ApiResponse<SuccessResponse> PostTimeSheetsByIdReverseWithHttpInfo(int id, string clientId, int operationIndex = 0);

    SuccessResponse PostTimeSheetsByIdSubmit(int id, string clientId, int operationIndex = 0);

    ApiResponse<SuccessResponse> PostTimeSheetsByIdSubmitWithHttpInfo(int id, string clientId, int operationIndex = 0);
}
