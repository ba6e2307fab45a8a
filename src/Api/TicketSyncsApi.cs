using Velriren.Client;
using Velriren.Model;
using RestSharp;
using Polly;
using System;
using System.Threading;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading.Tasks;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TicketSyncsApi : ITicketSyncsApi
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would raise an error. Every constructor below overwrites it with the default
        /// factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketSyncsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public TicketSyncsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketSyncsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public TicketSyncsApi(String basePath)
        {
            // The per-instance settings, carrying only the base path, are merged with the global
            // configuration. A null basePath therefore leaves the outcome to the merge rules
            // rather than to this class.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous paths each get their own client instance. Both are
            // built from the merged base path, not from the raw argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketSyncsApi"/> class
        /// </summary>
        /// <returns></returns>
        public TicketSyncsApi(Velriren.Client.Configuration configuration)
        {
            // This is checked before merging so that a null argument fails here with the parameter
            // name, rather than inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, so values set only
            // globally still apply to this instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketSyncsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TicketSyncsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any assignment, so a failed call never
            // leaves a half-initialised instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The injected configuration is used as given. Unlike the other constructors, it is
            // not merged with the global configuration.
            this.Configuration = configuration;
            // Injected clients still get the default exception factory, so failed responses raise
            // errors unless the property is changed later.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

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
                // A multicast delegate would run every handler but keep only the last result, so
                // more than one target is refused. Because this check runs on every read, each API
                // call raises InvalidOperationException once such a delegate is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null or a multicast delegate without complaint. A null value
            // makes every call return the raw response even when it failed; a multicast value is
            // only rejected on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Returns the synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Returns the asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Delete ticket synchronization record Your account needs to have the **System, Ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record identifier</param>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteServiceTicketSyncsById(int id, string clientId, int operationIndex = 0)
        {
            // The response, including its status and headers, is discarded. Failures reach the
            // caller only as exceptions from the exception factory.
            DeleteServiceTicketSyncsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete ticket synchronization record Your account needs to have the **System, Ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record identifier</param>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceTicketSyncsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketSyncsApi->DeleteServiceTicketSyncsById");

            // Options are built fresh on each call, so headers and parameters from one request
            // never carry over to the next.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is offered. The selector may then return
            // null, and the header is added only when a value comes back.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response type is declared for delete, so an Accept header is sent only if the
            // selector yields one from the empty list.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id is turned into text to fill the {id} placeholder in the route below.
            // Any int, including zero or a negative value, is passed through unchecked.
            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The clientId header goes on every request. A null value is rejected above with a
            // locally built 400 error before any network traffic; an empty string is not rejected.
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This operation name and index travel with the request so the client layer can tell
            // calls apart. It must stay in step with the method name if that method is renamed.
            requestOptions.Operation = "TicketSyncsApi.DeleteServiceTicketSyncsById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/ticketSyncs/{id}", requestOptions, this.Configuration);
            // When no factory is set, a failed response is returned to the caller like a
            // successful one.
            if (ExceptionFactory != null)
            {
                // The factory decides from the response whether the call failed. A null result
                // means success and the response is returned.
                Exception _exception = ExceptionFactory("DeleteServiceTicketSyncsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete ticket synchronization record Your account needs to have the **System, Ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record identifier</param>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceTicketSyncsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when callers block on the returned task.
            await DeleteServiceTicketSyncsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ticket synchronization record Your account needs to have the **System, Ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record identifier</param>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceTicketSyncsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketSyncsApi->DeleteServiceTicketSyncsById");

            // This mirrors the blocking delete, so any change to headers or route here must be
            // made there too.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            requestOptions.Operation = "TicketSyncsApi.DeleteServiceTicketSyncsById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/ticketSyncs/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceTicketSyncsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns one or more ticket synchronization records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="conditions">Conditions <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="childConditions">Child condition operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="customFieldConditions">Custom field operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="orderBy">Determines which field the records will be ordered by. <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Syntax&#39;>READ MORE</a> (optional)</param>
        /// <param name="fields">Comma separated value of fields to include in response <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#FieldOptions&#39;>READ MORE</a> (optional)</param>
        /// <param name="page">Determines which page to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Determines the number of records that are contained on a page. Default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">(Optional) Will query for a page of data based on the id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TicketSync&gt;</returns>
        public List<TicketSync> GetServiceTicketSyncs(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<TicketSync>> localVarResponse = GetServiceTicketSyncsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned. It may be null when the factory lets a
            // response through without a usable payload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns one or more ticket synchronization records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="conditions">Conditions <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="childConditions">Child condition operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="customFieldConditions">Custom field operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="orderBy">Determines which field the records will be ordered by. <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Syntax&#39;>READ MORE</a> (optional)</param>
        /// <param name="fields">Comma separated value of fields to include in response <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#FieldOptions&#39;>READ MORE</a> (optional)</param>
        /// <param name="page">Determines which page to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Determines the number of records that are contained on a page. Default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">(Optional) Will query for a page of data based on the id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TicketSync&gt;</returns>
        public Velriren.Client.ApiResponse<List<TicketSync>> GetServiceTicketSyncsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketSyncsApi->GetServiceTicketSyncs");

            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only the service's vendor JSON media type is offered, which pins the response format
            // this client's models expect.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null, so omitted arguments leave the service's
            // own defaults in force. An empty string is not null and is still sent as an empty
            // value.
            if (conditions != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging values are sent as given, with no range check here. The service's documented
            // defaults apply only when these are null (page 1 and a page size of 25), and pageSize
            // is capped at 1000.
            if (page != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is sent as a header, never in the query string, no matter which filters are
            // present.
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            requestOptions.Operation = "TicketSyncsApi.GetServiceTicketSyncs";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TicketSync>>("/service/ticketSyncs", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketSyncs", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned so callers can read the status and headers as well as
            // the list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns one or more ticket synchronization records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="conditions">Conditions <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="childConditions">Child condition operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="customFieldConditions">Custom field operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="orderBy">Determines which field the records will be ordered by. <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Syntax&#39;>READ MORE</a> (optional)</param>
        /// <param name="fields">Comma separated value of fields to include in response <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#FieldOptions&#39;>READ MORE</a> (optional)</param>
        /// <param name="page">Determines which page to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Determines the number of records that are contained on a page. Default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">(Optional) Will query for a page of data based on the id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TicketSync&gt;</returns>
        public async System.Threading.Tasks.Task<List<TicketSync>> GetServiceTicketSyncsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<List<TicketSync>> localVarResponse = await GetServiceTicketSyncsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The async list call returns only the body, just as its blocking counterpart does.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns one or more ticket synchronization records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="conditions">Conditions <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="childConditions">Child condition operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="customFieldConditions">Custom field operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="orderBy">Determines which field the records will be ordered by. <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Syntax&#39;>READ MORE</a> (optional)</param>
        /// <param name="fields">Comma separated value of fields to include in response <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#FieldOptions&#39;>READ MORE</a> (optional)</param>
        /// <param name="page">Determines which page to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Determines the number of records that are contained on a page. Default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">(Optional) Will query for a page of data based on the id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TicketSync&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TicketSync>>> GetServiceTicketSyncsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketSyncsApi->GetServiceTicketSyncs");

            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            requestOptions.Operation = "TicketSyncsApi.GetServiceTicketSyncs";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TicketSync>>("/service/ticketSyncs", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketSyncs", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an individual ticket synchronization record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record identifier</param>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="conditions">Conditions <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="childConditions">Child condition operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="customFieldConditions">Custom field operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="orderBy">Determines which field the records will be ordered by. <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Syntax&#39;>READ MORE</a> (optional)</param>
        /// <param name="fields">Comma separated value of fields to include in response <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#FieldOptions&#39;>READ MORE</a> (optional)</param>
        /// <param name="page">Determines which page to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Determines the number of records that are contained on a page. Default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">(Optional) Will query for a page of data based on the id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TicketSync</returns>
        public TicketSync GetServiceTicketSyncsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<TicketSync> localVarResponse = GetServiceTicketSyncsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an individual ticket synchronization record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record identifier</param>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="conditions">Conditions <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="childConditions">Child condition operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="customFieldConditions">Custom field operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="orderBy">Determines which field the records will be ordered by. <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Syntax&#39;>READ MORE</a> (optional)</param>
        /// <param name="fields">Comma separated value of fields to include in response <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#FieldOptions&#39;>READ MORE</a> (optional)</param>
        /// <param name="page">Determines which page to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Determines the number of records that are contained on a page. Default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">(Optional) Will query for a page of data based on the id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TicketSync</returns>
        public Velriren.Client.ApiResponse<TicketSync> GetServiceTicketSyncsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketSyncsApi->GetServiceTicketSyncsById");

            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes in the path, while the filter arguments below still go in the query
            // string even though this call fetches a single record.
            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            if (conditions != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            requestOptions.Operation = "TicketSyncsApi.GetServiceTicketSyncsById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TicketSync>("/service/ticketSyncs/{id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketSyncsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an individual ticket synchronization record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record identifier</param>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="conditions">Conditions <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="childConditions">Child condition operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="customFieldConditions">Custom field operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="orderBy">Determines which field the records will be ordered by. <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Syntax&#39;>READ MORE</a> (optional)</param>
        /// <param name="fields">Comma separated value of fields to include in response <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#FieldOptions&#39;>READ MORE</a> (optional)</param>
        /// <param name="page">Determines which page to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Determines the number of records that are contained on a page. Default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">(Optional) Will query for a page of data based on the id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TicketSync</returns>
        public async System.Threading.Tasks.Task<TicketSync> GetServiceTicketSyncsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation reaches the HTTP call through the WithHttpInfo method. Once the request
            // is complete, the token has no further effect.
            Velriren.Client.ApiResponse<TicketSync> localVarResponse = await GetServiceTicketSyncsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an individual ticket synchronization record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record identifier</param>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="conditions">Conditions <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="childConditions">Child condition operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="customFieldConditions">Custom field operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="orderBy">Determines which field the records will be ordered by. <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Syntax&#39;>READ MORE</a> (optional)</param>
        /// <param name="fields">Comma separated value of fields to include in response <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#FieldOptions&#39;>READ MORE</a> (optional)</param>
        /// <param name="page">Determines which page to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Determines the number of records that are contained on a page. Default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">(Optional) Will query for a page of data based on the id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TicketSync)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TicketSync>> GetServiceTicketSyncsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketSyncsApi->GetServiceTicketSyncsById");

            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            if (conditions != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            requestOptions.Operation = "TicketSyncsApi.GetServiceTicketSyncsById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TicketSync>("/service/ticketSyncs/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketSyncsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of ticket synchronization records that exist.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="conditions">Conditions <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="childConditions">Child condition operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="customFieldConditions">Custom field operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="orderBy">Determines which field the records will be ordered by. <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Syntax&#39;>READ MORE</a> (optional)</param>
        /// <param name="fields">Included for consistency. Selecting fields is not necessary since data is only returned for id field. (optional)</param>
        /// <param name="page">Determines which page to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Determines the number of records that are contained on a page. Default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">(Optional) Will query for a page of data based on the id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceTicketSyncsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceTicketSyncsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of ticket synchronization records that exist.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="conditions">Conditions <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="childConditions">Child condition operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="customFieldConditions">Custom field operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="orderBy">Determines which field the records will be ordered by. <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Syntax&#39;>READ MORE</a> (optional)</param>
        /// <param name="fields">Included for consistency. Selecting fields is not necessary since data is only returned for id field. (optional)</param>
        /// <param name="page">Determines which page to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Determines the number of records that are contained on a page. Default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">(Optional) Will query for a page of data based on the id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceTicketSyncsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketSyncsApi->GetServiceTicketSyncsCount");

            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            requestOptions.Operation = "TicketSyncsApi.GetServiceTicketSyncsCount";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/ticketSyncs/count", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketSyncsCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of ticket synchronization records that exist.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="conditions">Conditions <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="childConditions">Child condition operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="customFieldConditions">Custom field operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="orderBy">Determines which field the records will be ordered by. <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Syntax&#39;>READ MORE</a> (optional)</param>
        /// <param name="fields">Included for consistency. Selecting fields is not necessary since data is only returned for id field. (optional)</param>
        /// <param name="page">Determines which page to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Determines the number of records that are contained on a page. Default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">(Optional) Will query for a page of data based on the id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceTicketSyncsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The Count body is returned alone; its status code is available only through the
            // WithHttpInfo form.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceTicketSyncsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of ticket synchronization records that exist.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="conditions">Conditions <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="childConditions">Child condition operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="customFieldConditions">Custom field operations <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Conditions&#39;>READ MORE</a> (optional)</param>
        /// <param name="orderBy">Determines which field the records will be ordered by. <a class=&#39;microLink&#39; target=&#39;_blank&#39; href=&#39;https://developer.velriren.com/Products/Manage/REST#Syntax&#39;>READ MORE</a> (optional)</param>
        /// <param name="fields">Included for consistency. Selecting fields is not necessary since data is only returned for id field. (optional)</param>
        /// <param name="page">Determines which page to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Determines the number of records that are contained on a page. Default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">(Optional) Will query for a page of data based on the id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceTicketSyncsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketSyncsApi->GetServiceTicketSyncsCount");

            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            requestOptions.Operation = "TicketSyncsApi.GetServiceTicketSyncsCount";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/ticketSyncs/count", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketSyncsCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an individual ticket synchronization record. Your account needs to have the **System, Ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record identifier</param>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="patchOperation">An array of patch operations that apply one or more updates to the requested entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TicketSync</returns>
        public TicketSync PatchServiceTicketSyncsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<TicketSync> localVarResponse = PatchServiceTicketSyncsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an individual ticket synchronization record. Your account needs to have the **System, Ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record identifier</param>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="patchOperation">An array of patch operations that apply one or more updates to the requested entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TicketSync</returns>
        public Velriren.Client.ApiResponse<TicketSync> PatchServiceTicketSyncsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketSyncsApi->PatchServiceTicketSyncsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TicketSyncsApi->PatchServiceTicketSyncsById");

            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            // Patch and write calls send JSON bodies, so application/json is offered as the
            // content type here.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The record id is in the path, and the patch list is the whole body. An empty list is
            // accepted here and sent as an empty array.
            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of patch operations becomes the request body. Only null is rejected above.
            requestOptions.Data = patchOperation;

            requestOptions.Operation = "TicketSyncsApi.PatchServiceTicketSyncsById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<TicketSync>("/service/ticketSyncs/{id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceTicketSyncsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an individual ticket synchronization record. Your account needs to have the **System, Ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record identifier</param>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="patchOperation">An array of patch operations that apply one or more updates to the requested entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TicketSync</returns>
        public async System.Threading.Tasks.Task<TicketSync> PatchServiceTicketSyncsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<TicketSync> localVarResponse = await PatchServiceTicketSyncsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an individual ticket synchronization record. Your account needs to have the **System, Ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record identifier</param>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="patchOperation">An array of patch operations that apply one or more updates to the requested entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TicketSync)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TicketSync>> PatchServiceTicketSyncsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketSyncsApi->PatchServiceTicketSyncsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TicketSyncsApi->PatchServiceTicketSyncsById");

            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is attached before the request is sent. Changes the caller makes to the
            // list after the await starts may or may not be included.
            requestOptions.Data = patchOperation;

            requestOptions.Operation = "TicketSyncsApi.PatchServiceTicketSyncsById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<TicketSync>("/service/ticketSyncs/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceTicketSyncsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new ticket synchronization record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="ticketSync">TicketSync Schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TicketSync</returns>
        public TicketSync PostServiceTicketSyncs(string clientId, TicketSync ticketSync, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<TicketSync> localVarResponse = PostServiceTicketSyncsWithHttpInfo(clientId, ticketSync, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new ticket synchronization record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="ticketSync">TicketSync Schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TicketSync</returns>
        public Velriren.Client.ApiResponse<TicketSync> PostServiceTicketSyncsWithHttpInfo(string clientId, TicketSync ticketSync, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketSyncsApi->PostServiceTicketSyncs");
            // verify the required parameter 'ticketSync' is set
            if (ticketSync == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ticketSync' when calling TicketSyncsApi->PostServiceTicketSyncs");

            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole TicketSync is the body of the create request. Only null is rejected here;
            // field checks are left to the service.
            requestOptions.Data = ticketSync;

            requestOptions.Operation = "TicketSyncsApi.PostServiceTicketSyncs";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<TicketSync>("/service/ticketSyncs", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceTicketSyncs", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new ticket synchronization record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="ticketSync">TicketSync Schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TicketSync</returns>
        public async System.Threading.Tasks.Task<TicketSync> PostServiceTicketSyncsAsync(string clientId, TicketSync ticketSync, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<TicketSync> localVarResponse = await PostServiceTicketSyncsWithHttpInfoAsync(clientId, ticketSync, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new ticket synchronization record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="ticketSync">TicketSync Schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TicketSync)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TicketSync>> PostServiceTicketSyncsWithHttpInfoAsync(string clientId, TicketSync ticketSync, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketSyncsApi->PostServiceTicketSyncs");
            // verify the required parameter 'ticketSync' is set
            if (ticketSync == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ticketSync' when calling TicketSyncsApi->PostServiceTicketSyncs");

            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            requestOptions.Data = ticketSync;

            requestOptions.Operation = "TicketSyncsApi.PostServiceTicketSyncs";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TicketSync>("/service/ticketSyncs", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same factory hook as the blocking form decides whether this asynchronous
                // create throws.
                Exception _exception = ExceptionFactory("PostServiceTicketSyncs", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an individual ticket synchronization record. Your account needs to have the **System, Ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record identifier</param>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="ticketSync">TicketSync Schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TicketSync</returns>
        public TicketSync PutServiceTicketSyncsById(int id, string clientId, TicketSync ticketSync, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<TicketSync> localVarResponse = PutServiceTicketSyncsByIdWithHttpInfo(id, clientId, ticketSync, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an individual ticket synchronization record. Your account needs to have the **System, Ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record identifier</param>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="ticketSync">TicketSync Schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TicketSync</returns>
        public Velriren.Client.ApiResponse<TicketSync> PutServiceTicketSyncsByIdWithHttpInfo(int id, string clientId, TicketSync ticketSync, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketSyncsApi->PutServiceTicketSyncsById");
            // verify the required parameter 'ticketSync' is set
            if (ticketSync == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ticketSync' when calling TicketSyncsApi->PutServiceTicketSyncsById");

            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // PUT sends the full record for the id in the path. The route id and any id inside the
            // body are not compared here.
            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The complete record replaces the stored one, so fields left unset in the object are
            // sent as they are.
            requestOptions.Data = ticketSync;

            requestOptions.Operation = "TicketSyncsApi.PutServiceTicketSyncsById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<TicketSync>("/service/ticketSyncs/{id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceTicketSyncsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an individual ticket synchronization record. Your account needs to have the **System, Ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record identifier</param>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="ticketSync">TicketSync Schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TicketSync</returns>
        public async System.Threading.Tasks.Task<TicketSync> PutServiceTicketSyncsByIdAsync(int id, string clientId, TicketSync ticketSync, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<TicketSync> localVarResponse = await PutServiceTicketSyncsByIdWithHttpInfoAsync(id, clientId, ticketSync, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an individual ticket synchronization record. Your account needs to have the **System, Ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record identifier</param>
        /// <param name="clientId">UUID issued when a velriRenService account is created for a third-party developer</param>
        /// <param name="ticketSync">TicketSync Schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TicketSync)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TicketSync>> PutServiceTicketSyncsByIdWithHttpInfoAsync(int id, string clientId, TicketSync ticketSync, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketSyncsApi->PutServiceTicketSyncsById");
            // verify the required parameter 'ticketSync' is set
            if (ticketSync == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ticketSync' when calling TicketSyncsApi->PutServiceTicketSyncsById");

            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            requestOptions.Data = ticketSync;

            requestOptions.Operation = "TicketSyncsApi.PutServiceTicketSyncsById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TicketSync>("/service/ticketSyncs/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check happens only after the response arrives. Errors are never raised while the
            // request is still in flight.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceTicketSyncsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

    }
}
