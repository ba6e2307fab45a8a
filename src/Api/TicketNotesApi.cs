using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface ITicketNotesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Default behavior will remove activities linked to notes during the delete.  <br />This can be changed to not remove Activities and set the linked Activity note field to null by providing a query parameter of\"DeleteActivity=false\" (DeleteActivity does not apply to Opportunity Notes)
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteProjectTicketsByParentIdNotesById(int id, int parentId, string clientId, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Default behavior will remove activities linked to notes during the delete.  <br />This can be changed to not remove Activities and set the linked Activity note field to null by providing a query parameter of\"DeleteActivity=false\" (DeleteActivity does not apply to Opportunity Notes)
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteProjectTicketsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Default behavior will remove activities linked to notes during the delete.  <br />This can be changed to not remove Activities and set the linked Activity note field to null by providing a query parameter of\"DeleteActivity=false\" (DeleteActivity does not apply to Opportunity Notes)
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteServiceTicketsByParentIdNotesById(int id, int parentId, string clientId, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Default behavior will remove activities linked to notes during the delete.  <br />This can be changed to not remove Activities and set the linked Activity note field to null by providing a query parameter of\"DeleteActivity=false\" (DeleteActivity does not apply to Opportunity Notes)
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteServiceTicketsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get a collection of Ticket Notes records
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the results on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TicketNote&gt;</returns>
        System.Collections.Generic.List<TicketNote> GetProjectTicketsByParentIdNotes(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get a collection of Ticket Notes records
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the results on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TicketNote&gt;</returns>
        ApiResponse<System.Collections.Generic.List<TicketNote>> GetProjectTicketsByParentIdNotesWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get an existing Ticket Note if you provide an id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the results on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TicketNote</returns>
        TicketNote GetProjectTicketsByParentIdNotesById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get an existing Ticket Note if you provide an id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the results on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TicketNote</returns>
        ApiResponse<TicketNote> GetProjectTicketsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Gets a count of ticket notes that match the provided query conditions.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        Count GetProjectTicketsByParentIdNotesCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Gets a count of ticket notes that match the provided query conditions.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        ApiResponse<Count> GetProjectTicketsByParentIdNotesCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get a collection of Ticket Notes records
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the results on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ServiceNote&gt;</returns>
        System.Collections.Generic.List<ServiceNote> GetServiceTicketsByParentIdNotes(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get a collection of Ticket Notes records
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the results on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ServiceNote&gt;</returns>
        ApiResponse<System.Collections.Generic.List<ServiceNote>> GetServiceTicketsByParentIdNotesWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get an existing Ticket Note if you provide an id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceNote</returns>
        ServiceNote GetServiceTicketsByParentIdNotesById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get an existing Ticket Note if you provide an id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceNote</returns>
        ApiResponse<ServiceNote> GetServiceTicketsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Gets a count of ticket notes that match the provided query conditions.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        Count GetServiceTicketsByParentIdNotesCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Gets a count of ticket notes that match the provided query conditions.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the results on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        ApiResponse<Count> GetServiceTicketsByParentIdNotesCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// <br />Uses JsonPatch<br />properties in this record are patchable. This sample patchDocument will replace the ticketNote.  <p>Property</p>(type/Max Lenth/Key) <p>/id</p>(integer) <p>/_info</p>(complex object specific to links) <p>/ticketId</p>(integer) <p>/dateCreated</p>(string) <p>/createdBy</p> (string)/(128)<br /> <p>/resolutionFlag</p>(string)/(1)<br /> <p>/issueFlag</p>(string)/(1)<br /> <p>/internalFlag</p>(string)/(1)<br /> <p>/externalFlag</p>(string)/(1)<br /> <p>/text</p>(string)<br /> <p>/member</p>(object)<br />
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TicketNote</returns>
        TicketNote PatchProjectTicketsByParentIdNotesById(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// <br />Uses JsonPatch<br />properties in this record are patchable. This sample patchDocument will replace the ticketNote.  <p>Property</p>(type/Max Lenth/Key) <p>/id</p>(integer) <p>/_info</p>(complex object specific to links) <p>/ticketId</p>(integer) <p>/dateCreated</p>(string) <p>/createdBy</p> (string)/(128)<br /> <p>/resolutionFlag</p>(string)/(1)<br /> <p>/issueFlag</p>(string)/(1)<br /> <p>/internalFlag</p>(string)/(1)<br /> <p>/externalFlag</p>(string)/(1)<br /> <p>/text</p>(string)<br /> <p>/member</p>(object)<br />
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TicketNote</returns>
        ApiResponse<TicketNote> PatchProjectTicketsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// <br />Uses JsonPatch<br />properties in this record are patchable. This sample patchDocument will replace the serviceNote.  <p>Property</p>(type/Max Lenth/Key) <p>/id</p>(integer) <p>/_info</p>(complex object specific to links) <p>/ticketId</p>(integer) <p>/dateCreated</p>(string) <p>/createdBy</p> (string)/(128)<br /> <p>/resolutionFlag</p>(string)/(1)<br /> <p>/issueFlag</p>(string)/(1)<br /> <p>/internalFlag</p>(string)/(1)<br /> <p>/externalFlag</p>(string)/(1)<br /> <p>/text</p>(string)<br /> <p>/member</p>(object)<br />
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceNote</returns>
        ServiceNote PatchServiceTicketsByParentIdNotesById(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// <br />Uses JsonPatch<br />properties in this record are patchable. This sample patchDocument will replace the serviceNote.  <p>Property</p>(type/Max Lenth/Key) <p>/id</p>(integer) <p>/_info</p>(complex object specific to links) <p>/ticketId</p>(integer) <p>/dateCreated</p>(string) <p>/createdBy</p> (string)/(128)<br /> <p>/resolutionFlag</p>(string)/(1)<br /> <p>/issueFlag</p>(string)/(1)<br /> <p>/internalFlag</p>(string)/(1)<br /> <p>/externalFlag</p>(string)/(1)<br /> <p>/text</p>(string)<br /> <p>/member</p>(object)<br />
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceNote</returns>
        ApiResponse<ServiceNote> PatchServiceTicketsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Creates a new Ticket Notes record
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="ticketNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TicketNote</returns>
        TicketNote PostProjectTicketsByParentIdNotes(int parentId, string clientId, TicketNote ticketNote, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Creates a new Ticket Notes record
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="ticketNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TicketNote</returns>
        ApiResponse<TicketNote> PostProjectTicketsByParentIdNotesWithHttpInfo(int parentId, string clientId, TicketNote ticketNote, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Creates a new Ticket Notes record
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="serviceNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceNote</returns>
        ServiceNote PostServiceTicketsByParentIdNotes(int parentId, string clientId, ServiceNote serviceNote, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Creates a new Ticket Notes record
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="serviceNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceNote</returns>
        ApiResponse<ServiceNote> PostServiceTicketsByParentIdNotesWithHttpInfo(int parentId, string clientId, ServiceNote serviceNote, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Updates an existing Ticket Note by id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="ticketNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TicketNote</returns>
        TicketNote PutProjectTicketsByParentIdNotesById(int id, int parentId, string clientId, TicketNote ticketNote, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Updates an existing Ticket Note by id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="ticketNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TicketNote</returns>
        ApiResponse<TicketNote> PutProjectTicketsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, TicketNote ticketNote, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Updates an existing Ticket Note by id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="serviceNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceNote</returns>
        ServiceNote PutServiceTicketsByParentIdNotesById(int id, int parentId, string clientId, ServiceNote serviceNote, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Updates an existing Ticket Note by id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="serviceNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceNote</returns>
        ApiResponse<ServiceNote> PutServiceTicketsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, ServiceNote serviceNote, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TicketNotesApi : ITicketNotesApi
    {
        /// <summary>
        /// Every constructor overwrites this initial value with
        /// Configuration.DefaultExceptionFactory. The initializer only keeps the field non-null
        /// until that assignment runs.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketNotesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public TicketNotesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketNotesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public TicketNotesApi(String basePath)
        {
            // The parameterless constructor arrives here with basePath null, because it chains
            // with (string)null. The per-instance Configuration sets only BasePath. Everything
            // else in the merged result depends on GlobalConfiguration.Instance and on how
            // MergeConfigurations treats unset values.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath alone. The rest of Configuration
            // reaches them per call, as the third argument of every Get, Post, Put, Patch and
            // Delete.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Synchronous methods always use Client and asynchronous methods always use
            // AsynchronousClient. Replacing one of them through its setter leaves the other
            // flavour unchanged.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This assignment replaces the field initializer's factory, so a new instance starts
            // with the default error behaviour.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketNotesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public TicketNotesApi(Velriren.Client.Configuration configuration)
        {
            // This check fails with ArgumentNullException before the merge, so a null
            // configuration is never handed to MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with GlobalConfiguration.Instance rather than
            // used alone. Configuration then holds whatever MergeConfigurations returns.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is the same default factory the other constructors install. It can be replaced
            // afterwards through the ExceptionFactory setter.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketNotesApi"/> class
        /// </summary>
        /// <returns></returns>
        public TicketNotesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor uses the clients and configuration exactly as given. Nothing is
            // merged with GlobalConfiguration.Instance and no ApiClient is built from BasePath.
            // All three must be non-null because the operations and GetBasePath use them without
            // further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The injected configuration is stored as-is. GetBasePath and every request then see
            // this object.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. If Configuration or Client is replaced through
            // a setter, the result can differ from the base path the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate (a + b) is refused here on read, not on set. Every operation
                // reads this property only after its HTTP request has completed, so the failure
                // appears after the request has already reached the service.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // At most one factory is allowed. Invoking a multicast delegate returns only
                    // the last target's result, so the exceptions from the other factories would
                    // be dropped.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any value is accepted, including null. With null, every operation skips its
            // post-response check and returns the response as the client produced it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Default behavior will remove activities linked to notes during the delete.  <br />This can be changed to not remove Activities and set the linked Activity note field to null by providing a query parameter of\"DeleteActivity=false\" (DeleteActivity does not apply to Opportunity Notes)
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteProjectTicketsByParentIdNotesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // This only waits for the call. The ApiResponse, with its status code and headers, is
            // discarded, so a caller that needs them must use the WithHttpInfo form.
            DeleteProjectTicketsByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Default behavior will remove activities linked to notes during the delete.  <br />This can be changed to not remove Activities and set the linked Activity note field to null by providing a query parameter of\"DeleteActivity=false\" (DeleteActivity does not apply to Opportunity Notes)
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProjectTicketsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->DeleteProjectTicketsByParentIdNotesById");

            // The clientId check above throws ApiException with status 400 before any request is
            // built. Only null is refused; an empty clientId passes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // Content-Type is added only when SelectHeaderContentType returns non-null. Whether an
            // empty list yields a value is up to that method.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same rule applies to Accept. With nothing listed, the header appears only if
            // SelectHeaderAccept still returns a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {id} and {parentId} placeholders in the route string below.
            // The int values are turned into text by ParameterToString.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as an HTTP header named clientId, never in the path or query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The name carries no WithHttpInfo or Async suffix, so the synchronous and
            // asynchronous forms of this delete report under the same operation name.
            localVarRequestOptions.Operation = "TicketNotesApi.DeleteProjectTicketsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/project/tickets/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read twice here, once for the test and once for the call, and
            // each read repeats the multicast check in its getter.
            if (ExceptionFactory != null)
            {
                // The factory receives the plain operation name and the full response. A null
                // result means the response is returned unchanged.
                Exception exception = ExceptionFactory("DeleteProjectTicketsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Default behavior will remove activities linked to notes during the delete.  <br />This can be changed to not remove Activities and set the linked Activity note field to null by providing a query parameter of\"DeleteActivity=false\" (DeleteActivity does not apply to Opportunity Notes)
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectTicketsByParentIdNotesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The token is forwarded unchanged to the request.
            await DeleteProjectTicketsByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Default behavior will remove activities linked to notes during the delete.  <br />This can be changed to not remove Activities and set the linked Activity note field to null by providing a query parameter of\"DeleteActivity=false\" (DeleteActivity does not apply to Opportunity Notes)
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProjectTicketsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->DeleteProjectTicketsByParentIdNotesById");

            // The request shape matches the synchronous delete; only the client and the awaited
            // call differ. The clientId check runs before any await, so cancellation does not
            // affect it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketNotesApi.DeleteProjectTicketsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/project/tickets/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the awaited request completes. If the awaited call throws, the
            // factory is never consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProjectTicketsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Default behavior will remove activities linked to notes during the delete.  <br />This can be changed to not remove Activities and set the linked Activity note field to null by providing a query parameter of\"DeleteActivity=false\" (DeleteActivity does not apply to Opportunity Notes)
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteServiceTicketsByParentIdNotesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Like the project variant, this discards the ApiResponse and keeps nothing of the
            // reply.
            DeleteServiceTicketsByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Default behavior will remove activities linked to notes during the delete.  <br />This can be changed to not remove Activities and set the linked Activity note field to null by providing a query parameter of\"DeleteActivity=false\" (DeleteActivity does not apply to Opportunity Notes)
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceTicketsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->DeleteServiceTicketsByParentIdNotesById");

            // This targets the service-ticket route. Only the path prefix and the operation name
            // differ from the project delete; clientId is still checked above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the {id} and {parentId} placeholders in the service route
            // below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketNotesApi.DeleteServiceTicketsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/tickets/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);
            // Any exception the factory returns is thrown only after the delete request has
            // completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteServiceTicketsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Default behavior will remove activities linked to notes during the delete.  <br />This can be changed to not remove Activities and set the linked Activity note field to null by providing a query parameter of\"DeleteActivity=false\" (DeleteActivity does not apply to Opportunity Notes)
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceTicketsByParentIdNotesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token reaches only the HTTP call; the clientId check and the factory step run
            // outside it.
            await DeleteServiceTicketsByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Default behavior will remove activities linked to notes during the delete.  <br />This can be changed to not remove Activities and set the linked Activity note field to null by providing a query parameter of\"DeleteActivity=false\" (DeleteActivity does not apply to Opportunity Notes)
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceTicketsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->DeleteServiceTicketsByParentIdNotesById");

            // This has the same request shape as the synchronous service delete, with an empty
            // content-type list and an empty accept list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys must match the placeholders in the route string passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketNotesApi.DeleteServiceTicketsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/tickets/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the same operation name as the synchronous service delete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteServiceTicketsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get a collection of Ticket Notes records
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TicketNote&gt;</returns>
        public System.Collections.Generic.List<TicketNote> GetProjectTicketsByParentIdNotes(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned. The status code and headers of the reply stay in the
            // discarded ApiResponse.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<TicketNote>> localVarResponse = GetProjectTicketsByParentIdNotesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get a collection of Ticket Notes records
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TicketNote&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<TicketNote>> GetProjectTicketsByParentIdNotesWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->GetProjectTicketsByParentIdNotes");

            // Only clientId is mandatory. Every filter and paging argument below may be left null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept asks for a vendor-specific JSON media type with a fixed version parameter.
            // Changing that string changes which representation the service is asked for.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional argument is added only when non-null. An empty string is not null, so
            // it still passes this test and is added.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is int?, so an explicit 0 passes this test and is added as a query parameter.
            // Only the default null leaves page out of the request.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared with the asynchronous list call.
            localVarRequestOptions.Operation = "TicketNotesApi.GetProjectTicketsByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<TicketNote>>("/project/tickets/{parentId}/notes", localVarRequestOptions, this.Configuration);
            // The factory is consulted for every response of this call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectTicketsByParentIdNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get a collection of Ticket Notes records
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;TicketNote&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<TicketNote>> GetProjectTicketsByParentIdNotesAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded, and only Data is handed back to the caller.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<TicketNote>> localVarResponse = await GetProjectTicketsByParentIdNotesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get a collection of Ticket Notes records
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TicketNote&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<TicketNote>>> GetProjectTicketsByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->GetProjectTicketsByParentIdNotes");

            // The clientId check throws before the request is built, independent of the
            // cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // This follows the same rule as the synchronous list: null omits the parameter, and
            // any other value, including empty text, is added.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // An explicit page of 0 is added here; only null leaves it out.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketNotesApi.GetProjectTicketsByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<TicketNote>>("/project/tickets/{parentId}/notes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited request; if that call throws, the factory is skipped.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectTicketsByParentIdNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get an existing Ticket Note if you provide an id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TicketNote</returns>
        public TicketNote GetProjectTicketsByParentIdNotesById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the single deserialized note is returned; status and headers are dropped.
            Velriren.Client.ApiResponse<TicketNote> localVarResponse = GetProjectTicketsByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get an existing Ticket Note if you provide an id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the results on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TicketNote</returns>
        public Velriren.Client.ApiResponse<TicketNote> GetProjectTicketsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->GetProjectTicketsByParentIdNotesById");

            // clientId is required here; id and parentId are ints and are always present.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fetch-by-id call accepts and forwards the same optional query arguments as the
            // list call.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // A null filter is left out; anything else is added unchanged as a query parameter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The same int? rule applies here: 0 is added, null is omitted.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The name has no ById-specific suffix beyond the method's own name and is shared with
            // the async form.
            localVarRequestOptions.Operation = "TicketNotesApi.GetProjectTicketsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TicketNote>("/project/tickets/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);
            // A null result from the factory returns the response as-is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectTicketsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get an existing Ticket Note if you provide an id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TicketNote</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.TicketNote> GetProjectTicketsByParentIdNotesByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This awaits the WithHttpInfo form and returns only Data.
            Velriren.Client.ApiResponse<Velriren.Model.TicketNote> localVarResponse = await GetProjectTicketsByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get an existing Ticket Note if you provide an id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the results on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TicketNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.TicketNote>> GetProjectTicketsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->GetProjectTicketsByParentIdNotesById");

            // The request is built exactly as in the synchronous fetch by id.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional query arguments are added only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketNotesApi.GetProjectTicketsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.TicketNote>("/project/tickets/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory step runs after the await, on whatever context ConfigureAwait(false)
            // left it on.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectTicketsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Gets a count of ticket notes that match the provided query conditions.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProjectTicketsByParentIdNotesCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns the Count model only; the wrapping ApiResponse is discarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProjectTicketsByParentIdNotesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Gets a count of ticket notes that match the provided query conditions.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProjectTicketsByParentIdNotesCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->GetProjectTicketsByParentIdNotesCount");

            // The count route takes the same optional arguments as the list route, and clientId is
            // still mandatory.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "count" is a fixed route segment, so parentId is the only placeholder here.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // orderBy, fields, page, pageSize and pageId are forwarded under the same null rule as
            // on the list call, even though the reply is a count.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter

            // clientId is added as a header after all query arguments; headers and query
            // parameters are held in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketNotesApi.GetProjectTicketsByParentIdNotesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/project/tickets/{parentId}/notes/count", localVarRequestOptions, this.Configuration);
            // The factory sees the count response under the operation name given above.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectTicketsByParentIdNotesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Gets a count of ticket notes that match the provided query conditions.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetProjectTicketsByParentIdNotesCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded, and only the Count body is returned.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetProjectTicketsByParentIdNotesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Gets a count of ticket notes that match the provided query conditions.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProjectTicketsByParentIdNotesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->GetProjectTicketsByParentIdNotesCount");

            // This has the same shape as the synchronous count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The only path placeholder is {parentId}; the rest of the route is fixed.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketNotesApi.GetProjectTicketsByParentIdNotesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/project/tickets/{parentId}/notes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is reached only if the awaited call returned normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectTicketsByParentIdNotesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get a collection of Ticket Notes records
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ServiceNote&gt;</returns>
        public System.Collections.Generic.List<ServiceNote> GetServiceTicketsByParentIdNotes(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only the list of ServiceNote records from the service route.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<ServiceNote>> localVarResponse = GetServiceTicketsByParentIdNotesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get a collection of Ticket Notes records
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ServiceNote&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<ServiceNote>> GetServiceTicketsByParentIdNotesWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->GetServiceTicketsByParentIdNotes");

            // This is the service-ticket counterpart of the project list; the element type here is
            // ServiceNote, not TicketNote.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId fills the {parentId} placeholder of the service route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // A null filter is omitted; empty text still passes this test.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // An explicit 0 for page is added; null omits it.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketNotesApi.GetServiceTicketsByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<ServiceNote>>("/service/tickets/{parentId}/notes", localVarRequestOptions, this.Configuration);
            // The factory receives this list call's operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceTicketsByParentIdNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get a collection of Ticket Notes records
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;ServiceNote&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<ServiceNote>> GetServiceTicketsByParentIdNotesAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token reaches the HTTP call only.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<ServiceNote>> localVarResponse = await GetServiceTicketsByParentIdNotesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get a collection of Ticket Notes records
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ServiceNote&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<ServiceNote>>> GetServiceTicketsByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->GetServiceTicketsByParentIdNotes");

            // The null clientId check happens before any await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional arguments follow the same non-null rule as the synchronous call.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketNotesApi.GetServiceTicketsByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<ServiceNote>>("/service/tickets/{parentId}/notes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the awaited call throws, this check never runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceTicketsByParentIdNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get an existing Ticket Note if you provide an id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceNote</returns>
        public ServiceNote GetServiceTicketsByParentIdNotesById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the ServiceNote body is returned.
            Velriren.Client.ApiResponse<ServiceNote> localVarResponse = GetServiceTicketsByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get an existing Ticket Note if you provide an id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the results on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceNote</returns>
        public Velriren.Client.ApiResponse<ServiceNote> GetServiceTicketsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->GetServiceTicketsByParentIdNotesById");

            // id and parentId are always sent; clientId must be non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys must match placeholders in the service route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are forwarded on a single-record fetch just as on the list call.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketNotesApi.GetServiceTicketsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ServiceNote>("/service/tickets/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);
            // A null factory result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceTicketsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get an existing Ticket Note if you provide an id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ServiceNote</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ServiceNote> GetServiceTicketsByParentIdNotesByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This awaits the WithHttpInfo form and returns Data.
            Velriren.Client.ApiResponse<Velriren.Model.ServiceNote> localVarResponse = await GetServiceTicketsByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Get an existing Ticket Note if you provide an id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ServiceNote>> GetServiceTicketsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->GetServiceTicketsByParentIdNotesById");

            // The request is built exactly as in the synchronous service fetch by id.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // A non-null argument is added as-is; a null one is left out.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketNotesApi.GetServiceTicketsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ServiceNote>("/service/tickets/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceTicketsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Gets a count of ticket notes that match the provided query conditions.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceTicketsByParentIdNotesCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Count body is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceTicketsByParentIdNotesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Gets a count of ticket notes that match the provided query conditions.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceTicketsByParentIdNotesCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->GetServiceTicketsByParentIdNotesCount");

            // This is the service-ticket count; clientId is checked above before this point.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "count" is a literal segment, so only parentId is substituted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Paging and ordering arguments are forwarded to the count route too, under the same
            // null rule.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter

            // The clientId header is added last; its position has no effect on the query
            // parameters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketNotesApi.GetServiceTicketsByParentIdNotesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/tickets/{parentId}/notes/count", localVarRequestOptions, this.Configuration);
            // The factory sees the response after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceTicketsByParentIdNotesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Gets a count of ticket notes that match the provided query conditions.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the resutls on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetServiceTicketsByParentIdNotesCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only the Count body is returned from the awaited call.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetServiceTicketsByParentIdNotesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Gets a count of ticket notes that match the provided query conditions.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The Conditions to filter the results on, Example: firstName=&#39;John&#39; (optional)</param>
        /// <param name="childConditions">The Child element to filter the results on, Example: communicationItems/value=&#39;John1@company.com&#39; (optional)</param>
        /// <param name="customFieldConditions">The CustomField to filter the results on, Example: Test_count_field=1000 (optional)</param>
        /// <param name="orderBy">The Orderby statment to sort the results, Example: lastName asc (optional)</param>
        /// <param name="fields">The Fields that you would like to see returned in the result set, Example: firstName,lastName (optional)</param>
        /// <param name="page">The Page that you want to view, Example: 2 (optional, default to 0)</param>
        /// <param name="pageSize">The Amount of records per page that you would like to see, Example: 500 (optional)</param>
        /// <param name="pageId">A GUID you can pass into the following query to see a specific set of results. This is pulled from the metadata.nextPageId. Example: pageid&#x3D;37145A8E-6374-4365-9C6B-3B9E2D7583B3 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetServiceTicketsByParentIdNotesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->GetServiceTicketsByParentIdNotesCount");

            // This has the same shape as the synchronous service count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The null rule for optional arguments matches the other read calls.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketNotesApi.GetServiceTicketsByParentIdNotesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/service/tickets/{parentId}/notes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after a normal completion.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceTicketsByParentIdNotesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// <br />Uses JsonPatch<br />properties in this record are patchable. This sample patchDocument will replace the ticketNote.  <p>Property</p>(type/Max Lenth/Key) <p>/id</p>(integer) <p>/_info</p>(complex object specific to links) <p>/ticketId</p>(integer) <p>/dateCreated</p>(string) <p>/createdBy</p> (string)/(128)<br /> <p>/resolutionFlag</p>(string)/(1)<br /> <p>/issueFlag</p>(string)/(1)<br /> <p>/internalFlag</p>(string)/(1)<br /> <p>/externalFlag</p>(string)/(1)<br /> <p>/text</p>(string)<br /> <p>/member</p>(object)<br />
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TicketNote</returns>
        public TicketNote PatchProjectTicketsByParentIdNotesById(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the patched note returned by the service is handed back.
            Velriren.Client.ApiResponse<TicketNote> localVarResponse = PatchProjectTicketsByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// <br />Uses JsonPatch<br />properties in this record are patchable. This sample patchDocument will replace the ticketNote.  <p>Property</p>(type/Max Lenth/Key) <p>/id</p>(integer) <p>/_info</p>(complex object specific to links) <p>/ticketId</p>(integer) <p>/dateCreated</p>(string) <p>/createdBy</p> (string)/(128)<br /> <p>/resolutionFlag</p>(string)/(1)<br /> <p>/issueFlag</p>(string)/(1)<br /> <p>/internalFlag</p>(string)/(1)<br /> <p>/externalFlag</p>(string)/(1)<br /> <p>/text</p>(string)<br /> <p>/member</p>(object)<br />
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TicketNote</returns>
        public Velriren.Client.ApiResponse<TicketNote> PatchProjectTicketsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->PatchProjectTicketsByParentIdNotesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TicketNotesApi->PatchProjectTicketsByParentIdNotesById");

            // Both clientId and patchOperation must be non-null or ApiException 400 is thrown
            // before this point.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON, so Content-Type is requested here, unlike the GET and
            // DELETE calls.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The note to patch is named only by these path values, not by anything inside the
            // patch list.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is the whole request body and is sent in the given order. JSON Patch
            // applies operations in sequence, so reordering entries can change the result. An
            // empty list passes the null check above and is still sent.
            localVarRequestOptions.Data = patchOperation;

            // The name is shared with the async patch call.
            localVarRequestOptions.Operation = "TicketNotesApi.PatchProjectTicketsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<TicketNote>("/project/tickets/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the patch has been sent, so an exception here does not mean
            // the change was not applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProjectTicketsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// <br />Uses JsonPatch<br />properties in this record are patchable. This sample patchDocument will replace the ticketNote.  <p>Property</p>(type/Max Lenth/Key) <p>/id</p>(integer) <p>/_info</p>(complex object specific to links) <p>/ticketId</p>(integer) <p>/dateCreated</p>(string) <p>/createdBy</p> (string)/(128)<br /> <p>/resolutionFlag</p>(string)/(1)<br /> <p>/issueFlag</p>(string)/(1)<br /> <p>/internalFlag</p>(string)/(1)<br /> <p>/externalFlag</p>(string)/(1)<br /> <p>/text</p>(string)<br /> <p>/member</p>(object)<br />
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TicketNote</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.TicketNote> PatchProjectTicketsByParentIdNotesByIdAsync(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded, and only the patched note is returned.
            Velriren.Client.ApiResponse<Velriren.Model.TicketNote> localVarResponse = await PatchProjectTicketsByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// <br />Uses JsonPatch<br />properties in this record are patchable. This sample patchDocument will replace the ticketNote.  <p>Property</p>(type/Max Lenth/Key) <p>/id</p>(integer) <p>/_info</p>(complex object specific to links) <p>/ticketId</p>(integer) <p>/dateCreated</p>(string) <p>/createdBy</p> (string)/(128)<br /> <p>/resolutionFlag</p>(string)/(1)<br /> <p>/issueFlag</p>(string)/(1)<br /> <p>/internalFlag</p>(string)/(1)<br /> <p>/externalFlag</p>(string)/(1)<br /> <p>/text</p>(string)<br /> <p>/member</p>(object)<br />
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TicketNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.TicketNote>> PatchProjectTicketsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->PatchProjectTicketsByParentIdNotesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TicketNotesApi->PatchProjectTicketsByParentIdNotesById");

            // The same two null checks guard this path before anything is awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent in order as the request body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "TicketNotesApi.PatchProjectTicketsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.TicketNote>("/project/tickets/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the factory throws, the patch request has already been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProjectTicketsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// <br />Uses JsonPatch<br />properties in this record are patchable. This sample patchDocument will replace the serviceNote.  <p>Property</p>(type/Max Lenth/Key) <p>/id</p>(integer) <p>/_info</p>(complex object specific to links) <p>/ticketId</p>(integer) <p>/dateCreated</p>(string) <p>/createdBy</p> (string)/(128)<br /> <p>/resolutionFlag</p>(string)/(1)<br /> <p>/issueFlag</p>(string)/(1)<br /> <p>/internalFlag</p>(string)/(1)<br /> <p>/externalFlag</p>(string)/(1)<br /> <p>/text</p>(string)<br /> <p>/member</p>(object)<br />
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceNote</returns>
        public ServiceNote PatchServiceTicketsByParentIdNotesById(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the patched ServiceNote is returned.
            Velriren.Client.ApiResponse<ServiceNote> localVarResponse = PatchServiceTicketsByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// <br />Uses JsonPatch<br />properties in this record are patchable. This sample patchDocument will replace the serviceNote.  <p>Property</p>(type/Max Lenth/Key) <p>/id</p>(integer) <p>/_info</p>(complex object specific to links) <p>/ticketId</p>(integer) <p>/dateCreated</p>(string) <p>/createdBy</p> (string)/(128)<br /> <p>/resolutionFlag</p>(string)/(1)<br /> <p>/issueFlag</p>(string)/(1)<br /> <p>/internalFlag</p>(string)/(1)<br /> <p>/externalFlag</p>(string)/(1)<br /> <p>/text</p>(string)<br /> <p>/member</p>(object)<br />
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceNote</returns>
        public Velriren.Client.ApiResponse<ServiceNote> PatchServiceTicketsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->PatchServiceTicketsByParentIdNotesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TicketNotesApi->PatchServiceTicketsByParentIdNotesById");

            // This is the service-ticket patch; the rules for clientId and patchOperation match
            // the project form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Entries are applied in list order, so their sequence matters.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "TicketNotesApi.PatchServiceTicketsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ServiceNote>("/service/tickets/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);
            // An exception from the factory comes only after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceTicketsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// <br />Uses JsonPatch<br />properties in this record are patchable. This sample patchDocument will replace the serviceNote.  <p>Property</p>(type/Max Lenth/Key) <p>/id</p>(integer) <p>/_info</p>(complex object specific to links) <p>/ticketId</p>(integer) <p>/dateCreated</p>(string) <p>/createdBy</p> (string)/(128)<br /> <p>/resolutionFlag</p>(string)/(1)<br /> <p>/issueFlag</p>(string)/(1)<br /> <p>/internalFlag</p>(string)/(1)<br /> <p>/externalFlag</p>(string)/(1)<br /> <p>/text</p>(string)<br /> <p>/member</p>(object)<br />
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ServiceNote</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ServiceNote> PatchServiceTicketsByParentIdNotesByIdAsync(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This awaits the WithHttpInfo form and returns Data.
            Velriren.Client.ApiResponse<Velriren.Model.ServiceNote> localVarResponse = await PatchServiceTicketsByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// <br />Uses JsonPatch<br />properties in this record are patchable. This sample patchDocument will replace the serviceNote.  <p>Property</p>(type/Max Lenth/Key) <p>/id</p>(integer) <p>/_info</p>(complex object specific to links) <p>/ticketId</p>(integer) <p>/dateCreated</p>(string) <p>/createdBy</p> (string)/(128)<br /> <p>/resolutionFlag</p>(string)/(1)<br /> <p>/issueFlag</p>(string)/(1)<br /> <p>/internalFlag</p>(string)/(1)<br /> <p>/externalFlag</p>(string)/(1)<br /> <p>/text</p>(string)<br /> <p>/member</p>(object)<br />
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ServiceNote>> PatchServiceTicketsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->PatchServiceTicketsByParentIdNotesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TicketNotesApi->PatchServiceTicketsByParentIdNotesById");

            // Both null checks run before any await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list forms the entire request body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "TicketNotesApi.PatchServiceTicketsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.ServiceNote>("/service/tickets/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory step runs after the awaited patch returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceTicketsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Creates a new Ticket Notes record
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="ticketNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TicketNote</returns>
        public TicketNote PostProjectTicketsByParentIdNotes(int parentId, string clientId, TicketNote ticketNote, int operationIndex = 0)
        {
            // Only the created note returned by the service is handed back.
            Velriren.Client.ApiResponse<TicketNote> localVarResponse = PostProjectTicketsByParentIdNotesWithHttpInfo(parentId, clientId, ticketNote, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Creates a new Ticket Notes record
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="ticketNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TicketNote</returns>
        public Velriren.Client.ApiResponse<TicketNote> PostProjectTicketsByParentIdNotesWithHttpInfo(int parentId, string clientId, TicketNote ticketNote, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->PostProjectTicketsByParentIdNotes");
            // verify the required parameter 'ticketNote' is set
            if (ticketNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ticketNote' when calling TicketNotesApi->PostProjectTicketsByParentIdNotes");

            // Creation needs clientId and a non-null ticketNote. There is no id in the path; the
            // new note is attached to the ticket named by parentId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is the only path placeholder on the create route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The note is sent as given; its fields are not checked or altered here.
            localVarRequestOptions.Data = ticketNote;

            localVarRequestOptions.Operation = "TicketNotesApi.PostProjectTicketsByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<TicketNote>("/project/tickets/{parentId}/notes", localVarRequestOptions, this.Configuration);
            // The factory runs after the create request, so a thrown exception does not prove that
            // no note was created.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProjectTicketsByParentIdNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Creates a new Ticket Notes record
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="ticketNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TicketNote</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.TicketNote> PostProjectTicketsByParentIdNotesAsync(int parentId, string clientId, TicketNote ticketNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded, and only the created note is returned.
            Velriren.Client.ApiResponse<Velriren.Model.TicketNote> localVarResponse = await PostProjectTicketsByParentIdNotesWithHttpInfoAsync(parentId, clientId, ticketNote, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Creates a new Ticket Notes record
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="ticketNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TicketNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.TicketNote>> PostProjectTicketsByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, TicketNote ticketNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->PostProjectTicketsByParentIdNotes");
            // verify the required parameter 'ticketNote' is set
            if (ticketNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ticketNote' when calling TicketNotesApi->PostProjectTicketsByParentIdNotes");

            // The same null checks for clientId and ticketNote run before any await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The note object forms the request body.
            localVarRequestOptions.Data = ticketNote;

            localVarRequestOptions.Operation = "TicketNotesApi.PostProjectTicketsByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.TicketNote>("/project/tickets/{parentId}/notes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited create completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProjectTicketsByParentIdNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Creates a new Ticket Notes record
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="serviceNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceNote</returns>
        public ServiceNote PostServiceTicketsByParentIdNotes(int parentId, string clientId, ServiceNote serviceNote, int operationIndex = 0)
        {
            // Only the created ServiceNote is returned.
            Velriren.Client.ApiResponse<ServiceNote> localVarResponse = PostServiceTicketsByParentIdNotesWithHttpInfo(parentId, clientId, serviceNote, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Creates a new Ticket Notes record
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="serviceNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceNote</returns>
        public Velriren.Client.ApiResponse<ServiceNote> PostServiceTicketsByParentIdNotesWithHttpInfo(int parentId, string clientId, ServiceNote serviceNote, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->PostServiceTicketsByParentIdNotes");
            // verify the required parameter 'serviceNote' is set
            if (serviceNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceNote' when calling TicketNotesApi->PostServiceTicketsByParentIdNotes");

            // This is the service-ticket create; serviceNote must be non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only {parentId} is substituted; the create route has no {id}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The ServiceNote is sent as the request body without changes.
            localVarRequestOptions.Data = serviceNote;

            localVarRequestOptions.Operation = "TicketNotesApi.PostServiceTicketsByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ServiceNote>("/service/tickets/{parentId}/notes", localVarRequestOptions, this.Configuration);
            // The factory runs after the create request has been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceTicketsByParentIdNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Creates a new Ticket Notes record
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="serviceNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ServiceNote</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ServiceNote> PostServiceTicketsByParentIdNotesAsync(int parentId, string clientId, ServiceNote serviceNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This awaits the WithHttpInfo form and returns Data.
            Velriren.Client.ApiResponse<Velriren.Model.ServiceNote> localVarResponse = await PostServiceTicketsByParentIdNotesWithHttpInfoAsync(parentId, clientId, serviceNote, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Creates a new Ticket Notes record
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="serviceNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ServiceNote>> PostServiceTicketsByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, ServiceNote serviceNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->PostServiceTicketsByParentIdNotes");
            // verify the required parameter 'serviceNote' is set
            if (serviceNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceNote' when calling TicketNotesApi->PostServiceTicketsByParentIdNotes");

            // The null checks run before any await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The ServiceNote forms the entire request body.
            localVarRequestOptions.Data = serviceNote;

            localVarRequestOptions.Operation = "TicketNotesApi.PostServiceTicketsByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.ServiceNote>("/service/tickets/{parentId}/notes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory step runs after the awaited call returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceTicketsByParentIdNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Updates an existing Ticket Note by id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="ticketNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TicketNote</returns>
        public TicketNote PutProjectTicketsByParentIdNotesById(int id, int parentId, string clientId, TicketNote ticketNote, int operationIndex = 0)
        {
            // Only the updated note returned by the service is handed back.
            Velriren.Client.ApiResponse<TicketNote> localVarResponse = PutProjectTicketsByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, ticketNote, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Updates an existing Ticket Note by id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="ticketNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TicketNote</returns>
        public Velriren.Client.ApiResponse<TicketNote> PutProjectTicketsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, TicketNote ticketNote, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->PutProjectTicketsByParentIdNotesById");
            // verify the required parameter 'ticketNote' is set
            if (ticketNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ticketNote' when calling TicketNotesApi->PutProjectTicketsByParentIdNotesById");

            // An update needs clientId and a non-null ticketNote; id and parentId always fill the
            // path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The note to replace is named by these path values; the body is sent as given,
            // whatever id it carries.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole TicketNote is the body, unlike patch, which sends a list of operations.
            localVarRequestOptions.Data = ticketNote;

            localVarRequestOptions.Operation = "TicketNotesApi.PutProjectTicketsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<TicketNote>("/project/tickets/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the update request has been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProjectTicketsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Updates an existing Ticket Note by id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="ticketNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TicketNote</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.TicketNote> PutProjectTicketsByParentIdNotesByIdAsync(int id, int parentId, string clientId, TicketNote ticketNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded, and only the updated note is returned.
            Velriren.Client.ApiResponse<Velriren.Model.TicketNote> localVarResponse = await PutProjectTicketsByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, ticketNote, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Updates an existing Ticket Note by id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="ticketNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TicketNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.TicketNote>> PutProjectTicketsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, TicketNote ticketNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->PutProjectTicketsByParentIdNotesById");
            // verify the required parameter 'ticketNote' is set
            if (ticketNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ticketNote' when calling TicketNotesApi->PutProjectTicketsByParentIdNotesById");

            // The same null checks run before any await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full note object is sent as the body.
            localVarRequestOptions.Data = ticketNote;

            localVarRequestOptions.Operation = "TicketNotesApi.PutProjectTicketsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.TicketNote>("/project/tickets/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited update completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProjectTicketsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Updates an existing Ticket Note by id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="serviceNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceNote</returns>
        public ServiceNote PutServiceTicketsByParentIdNotesById(int id, int parentId, string clientId, ServiceNote serviceNote, int operationIndex = 0)
        {
            // Only the updated ServiceNote is returned.
            Velriren.Client.ApiResponse<ServiceNote> localVarResponse = PutServiceTicketsByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, serviceNote, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Updates an existing Ticket Note by id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="serviceNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceNote</returns>
        public Velriren.Client.ApiResponse<ServiceNote> PutServiceTicketsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, ServiceNote serviceNote, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->PutServiceTicketsByParentIdNotesById");
            // verify the required parameter 'serviceNote' is set
            if (serviceNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceNote' when calling TicketNotesApi->PutServiceTicketsByParentIdNotesById");

            // This is the service-ticket update; serviceNote must be non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path values pick the note; the body's own fields are sent unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole ServiceNote is sent, not a partial set of fields.
            localVarRequestOptions.Data = serviceNote;

            localVarRequestOptions.Operation = "TicketNotesApi.PutServiceTicketsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ServiceNote>("/service/tickets/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);
            // An exception from the factory comes after the update request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceTicketsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Updates an existing Ticket Note by id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="serviceNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ServiceNote</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ServiceNote> PutServiceTicketsByParentIdNotesByIdAsync(int id, int parentId, string clientId, ServiceNote serviceNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This awaits the WithHttpInfo form and returns Data.
            Velriren.Client.ApiResponse<Velriren.Model.ServiceNote> localVarResponse = await PutServiceTicketsByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, serviceNote, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Updates an existing Ticket Note by id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="serviceNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ServiceNote>> PutServiceTicketsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, ServiceNote serviceNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketNotesApi->PutServiceTicketsByParentIdNotesById");
            // verify the required parameter 'serviceNote' is set
            if (serviceNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceNote' when calling TicketNotesApi->PutServiceTicketsByParentIdNotesById");

            // Both null checks happen before any await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The ServiceNote forms the entire request body.
            localVarRequestOptions.Data = serviceNote;

            localVarRequestOptions.Operation = "TicketNotesApi.PutServiceTicketsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.ServiceNote>("/service/tickets/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only when the awaited call returns normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceTicketsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
