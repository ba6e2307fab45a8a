using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MemberNotificationSettingsApi : IMemberNotificationSettingsApi
    {
        /// <summary>
        /// This starts as a factory that maps every response to no exception. Every constructor
        /// overwrites it with Configuration.DefaultExceptionFactory, so it only holds until a
        /// constructor body runs.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberNotificationSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public MemberNotificationSettingsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberNotificationSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public MemberNotificationSettingsApi(String basePath)
        {
            // The parameterless constructor reaches here with a null base path. Its (string) cast
            // selects this overload, since a bare null would match both the string and the
            // Configuration constructor.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Client and AsynchronousClient are two separate ApiClient instances. Both are built
            // from the merged configuration's base path, not from the raw basePath argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field initializer's factory. See the ExceptionFactory property for
            // the single-delegate rule enforced on read.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberNotificationSettingsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public MemberNotificationSettingsApi(Velriren.Client.Configuration configuration)
        {
            // The null check comes before the merge, so a missing argument fails with
            // ArgumentNullException naming "configuration" rather than somewhere inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This is the same merge as the base-path constructor, with the caller's configuration
            // as the second argument. this.Configuration holds the merge result, not the argument
            // itself.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged result, so both clients target whatever base
            // path the merge produced.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // As in the other constructors, the default factory is installed last, after the
            // clients exist.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberNotificationSettingsApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MemberNotificationSettingsApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three checks run before any property is assigned, so a null argument never
            // leaves an instance with some members set.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients are stored as given, with no wrapping. The caller keeps them and may
            // share them with other API classes or swap them later through the public setters.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is not merged with
            // GlobalConfiguration.Instance. The clients are not rebuilt from its base path either,
            // so keeping the two consistent is left to the caller.
            this.Configuration = configuration;
            // Only the exception factory is filled in from Configuration defaults. Client,
            // AsynchronousClient and Configuration all come from the caller.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads Configuration, not either client. After the client-instance constructor,
            // or after Client, AsynchronousClient or Configuration is reassigned, it can differ
            // from the base path the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            // This check runs on every read, and each call site below reads the property twice, so
            // a multicast factory is rejected when a request finishes, not when it is assigned.
            get
            {
                // A multicast delegate returns only the last target's result, so an exception
                // built by an earlier target would be lost. Allowing just one target keeps a
                // single decision per response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting has no check. Null is accepted and turns exception mapping off at every call
            // site, because each one tests for null before invoking the factory.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes the notification settings by its id Deletes the member notification settings by its id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of memberNotificationSetting to delete</param>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSystemMembersByParentIdNotificationSettingsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded, but any exception from the factory or the client still
            // propagates to the caller.
            DeleteSystemMembersByParentIdNotificationSettingsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }
    
        /// <summary>
        /// Deletes the notification settings by its id Deletes the member notification settings by its id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of memberNotificationSetting to delete</param>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemMembersByParentIdNotificationSettingsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberNotificationSettingsApi->DeleteSystemMembersByParentIdNotificationSettingsById");
    
            // The clientId check above runs before any request state is built, so a null clientId
            // costs no network call. An empty string is not null and is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            // Both lists are empty for this delete: no body is sent and no response media type is
            // requested, which fits the Object response type below.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };
                        
            // Only a non-null selection becomes a header, so the helper's result for an empty
            // candidate list decides whether Content-Type is sent at all.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            // Likewise, Accept is added only when the helper returns a value for the empty list
            // above.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // These keys must match the {id} and {parentId} placeholders in the path template
            // below, or a placeholder stays unfilled. Both are ints, so zero or negative values
            // are formatted and sent as they are.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header, not in the path or query. The null check above
            // is the only validation it gets here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    
    
    
            // The full "Class.Method" name goes on the request options, while the exception
            // factory below receives the bare method name. Keep both in step if the method is
            // renamed.
            localVarRequestOptions.Operation = "MemberNotificationSettingsApi.DeleteSystemMembersByParentIdNotificationSettingsById";
            // The caller's index rides along on the request options for the client layer to use.
            // Nothing in this class reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/members/{parentId}/notificationSettings/{id}", localVarRequestOptions, this.Configuration);
            // This is null only when the property was set to null. In that case the response is
            // returned without being passed to any factory.
            if (ExceptionFactory != null)
            {
                // The factory sees the whole response and decides. A null result means the
                // response is accepted and returned unchanged.
                var exception = ExceptionFactory("DeleteSystemMembersByParentIdNotificationSettingsById", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned so callers can inspect status and headers that the
            // void wrapper discards.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the notification settings by its id Deletes the member notification settings by its id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of memberNotificationSetting to delete</param>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemMembersByParentIdNotificationSettingsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a UI or classic ASP.NET thread
            // therefore does not deadlock waiting for that context.
            await DeleteSystemMembersByParentIdNotificationSettingsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
    
            return;
        }

        /// <summary>
        /// Deletes the notification settings by its id Deletes the member notification settings by its id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of memberNotificationSetting to delete</param>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemMembersByParentIdNotificationSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberNotificationSettingsApi->DeleteSystemMembersByParentIdNotificationSettingsById");
    
            // A new RequestOptions is built on every call and never shared, so concurrent calls on
            // one instance do not mix headers or parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            // No body and no expected response media type, matching the blocking delete.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };
    
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // The key names fill the {id} and {parentId} placeholders of the same path template
            // the blocking form uses.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The header is set after the path values, but each goes into its own collection, so
            // their order here has no effect on the result.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    
    
    
            localVarRequestOptions.Operation = "MemberNotificationSettingsApi.DeleteSystemMembersByParentIdNotificationSettingsById";
            // The index is passed through just as in the blocking form.
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/members/{parentId}/notificationSettings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only the HTTP call. The checks and option building
            // before it do not observe it.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeleteSystemMembersByParentIdNotificationSettingsById", localVarResponse);
                if (exception != null) throw exception;
            }
            // The async caller receives the same ApiResponse shape as the blocking WithHttpInfo
            // form.
            return localVarResponse;
        }

        /// <summary>
        /// Gets multiple notification settings Returns multiple rows of member notification settings that match the optional conditions. You can change which notification settings are returned by using the conditions query string parameters. If fields is included as an optional query string parameter, only the fields requested will be returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="conditions">**None of the member notification settings fields can be used as query parameters.** Instead you will need to use the simple **conditions, childConditions or customFieldConditions** query parameters. These parameters allow you to list multiple conditions, operators or functions in a single string. These params can be used together or separately. By combining these parameters, you can make very powerful and exact API calls. For better looking code and easier debugging, make sure to use the unescaped version. **See documentation for example** (optional)</param>
        /// <param name="childConditions">childConditions uses the same format as conditions except that it can be applied to child arrays by specifying the childArray.field in the format. Supported child arrays can be found in the **Supported Filters** table in the description above. *Example: childConditions=childArray.field1=\&quot;value1\&quot; AND childArray.field2=\&quot;value2\&quot;* (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions allows for building a condition based on customField values in an Activity. customFieldConditions uses the same format as conditions except that it can be applied to customFields by the customField caption in the format. **See documentation for example** (optional)</param>
        /// <param name="orderBy">Allows you to sort results by any field on the object, and also sort by multiple fields at the same time. **See documentation for example** (optional)</param>
        /// <param name="fields">This allows you to pick which fields are returned. This is a recommended performance best practice! **See documentation for example** (optional)</param>
        /// <param name="page">Used in combination with the pageSize feature to get paginated results (optional)</param>
        /// <param name="pageSize">Used in combination with page to set the size of the result set to be returned (optional)</param>
        /// <param name="pageId">Enables faster pagination through large data sets. If the response includes a pagination link then a pageId value is returned in the response header. Subsequent requests MUST contain the pageId parameter in order to return the next page of data.  If pageId is used, page is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MemberNotificationSetting&gt;</returns>
        public List<MemberNotificationSetting> GetSystemMembersByParentIdNotificationSettings(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is handed back, so status and headers are dropped, including the header
            // that carries the pageId the parameter doc describes. Callers paging by pageId need
            // the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<MemberNotificationSetting>> localVarResponse = GetSystemMembersByParentIdNotificationSettingsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client produced for this response type. This method adds no
            // null or empty-list handling of its own.
            return localVarResponse.Data;
        }
    
        /// <summary>
        /// Gets multiple notification settings Returns multiple rows of member notification settings that match the optional conditions. You can change which notification settings are returned by using the conditions query string parameters. If fields is included as an optional query string parameter, only the fields requested will be returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="conditions">**None of the member notification settings fields can be used as query parameters.** Instead you will need to use the simple **conditions, childConditions or customFieldConditions** query parameters. These parameters allow you to list multiple conditions, operators or functions in a single string. These params can be used together or separately. By combining these parameters, you can make very powerful and exact API calls. For better looking code and easier debugging, make sure to use the unescaped version. **See documentation for example** (optional)</param>
        /// <param name="childConditions">childConditions uses the same format as conditions except that it can be applied to child arrays by specifying the childArray.field in the format. Supported child arrays can be found in the **Supported Filters** table in the description above. *Example: childConditions=childArray.field1=\&quot;value1\&quot; AND childArray.field2=\&quot;value2\&quot;* (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions allows for building a condition based on customField values in an Activity. customFieldConditions uses the same format as conditions except that it can be applied to customFields by the customField caption in the format. **See documentation for example** (optional)</param>
        /// <param name="orderBy">Allows you to sort results by any field on the object, and also sort by multiple fields at the same time. **See documentation for example** (optional)</param>
        /// <param name="fields">This allows you to pick which fields are returned. This is a recommended performance best practice! **See documentation for example** (optional)</param>
        /// <param name="page">Used in combination with the pageSize feature to get paginated results (optional)</param>
        /// <param name="pageSize">Used in combination with page to set the size of the result set to be returned (optional)</param>
        /// <param name="pageId">Enables faster pagination through large data sets. If the response includes a pagination link then a pageId value is returned in the response header. Subsequent requests MUST contain the pageId parameter in order to return the next page of data.  If pageId is used, page is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MemberNotificationSetting&gt;</returns>
        public Velriren.Client.ApiResponse<List<MemberNotificationSetting>> GetSystemMembersByParentIdNotificationSettingsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberNotificationSettingsApi->GetSystemMembersByParentIdNotificationSettings");
    
            // The clientId check above throws ApiException with status 400 locally, before this
            // object exists, so no request is ever sent for a null clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            string[] _contentTypes = new string[] {
            };
            // The Accept value names a vendor JSON media type with a version parameter. Every
            // method here that reads a body uses the same string, so change them together.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
                        
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            // With one candidate in the list, the helper chooses from that single value, and the
            // result is sent only if non-null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // Only parentId is a path value here. The list path has no {id} placeholder, so no
            // record id is added.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional value is added only when non-null. An empty string is not null and is
            // still sent as a query value.
            if (conditions != null)
            {
                // The empty first argument to ParameterToMultiMap is passed the same way for every
                // query value in this class.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // The three paging values are added independently, and nothing here keeps page and
            // pageId apart. The parameter doc says page is not supported once pageId is used, so
            // that rule rests with the caller.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // pageSize is sent exactly as given. Zero, negative or very large values are not
                // filtered or clamped here.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // pageId is an int? like page. The doc describes it as coming from a response
                // header, so callers must read it from an ApiResponse.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId is added after the query values. It is the only header here besides
            // Content-Type and Accept.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    
    
    
            // The operation name is the list operation, not the by-id or count operation, even
            // though they share most parameters.
            localVarRequestOptions.Operation = "MemberNotificationSettingsApi.GetSystemMembersByParentIdNotificationSettings";
            localVarRequestOptions.OperationIndex = operationIndex;
    
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<List<MemberNotificationSetting>>("/system/members/{parentId}/notificationSettings", localVarRequestOptions, this.Configuration);
            // Factory mapping runs after the response arrives. A factory that returns null leaves
            // the response unchanged.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemMembersByParentIdNotificationSettings", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned so response headers, including any pagination value,
            // stay available to the caller.
            return localVarResponse;
        }
    
        /// <summary>
        /// Gets multiple notification settings Returns multiple rows of member notification settings that match the optional conditions. You can change which notification settings are returned by using the conditions query string parameters. If fields is included as an optional query string parameter, only the fields requested will be returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="conditions">**None of the member notification settings fields can be used as query parameters.** Instead you will need to use the simple **conditions, childConditions or customFieldConditions** query parameters. These parameters allow you to list multiple conditions, operators or functions in a single string. These params can be used together or separately. By combining these parameters, you can make very powerful and exact API calls. For better looking code and easier debugging, make sure to use the unescaped version. **See documentation for example** (optional)</param>
        /// <param name="childConditions">childConditions uses the same format as conditions except that it can be applied to child arrays by specifying the childArray.field in the format. Supported child arrays can be found in the **Supported Filters** table in the description above. *Example: childConditions=childArray.field1=\&quot;value1\&quot; AND childArray.field2=\&quot;value2\&quot;* (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions allows for building a condition based on customField values in an Activity. customFieldConditions uses the same format as conditions except that it can be applied to customFields by the customField caption in the format. **See documentation for example** (optional)</param>
        /// <param name="orderBy">Allows you to sort results by any field on the object, and also sort by multiple fields at the same time. **See documentation for example** (optional)</param>
        /// <param name="fields">This allows you to pick which fields are returned. This is a recommended performance best practice! **See documentation for example** (optional)</param>
        /// <param name="page">Used in combination with the pageSize feature to get paginated results (optional)</param>
        /// <param name="pageSize">Used in combination with page to set the size of the result set to be returned (optional)</param>
        /// <param name="pageId">Enables faster pagination through large data sets. If the response includes a pagination link then a pageId value is returned in the response header. Subsequent requests MUST contain the pageId parameter in order to return the next page of data.  If pageId is used, page is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;MemberNotificationSetting&gt;</returns>
        public async System.Threading.Tasks.Task<List<MemberNotificationSetting>> GetSystemMembersByParentIdNotificationSettingsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Data only, so response headers are not visible through this method. Use the
            // WithHttpInfo async form when paging by pageId.
            Velriren.Client.ApiResponse<List<MemberNotificationSetting>> localVarResponse = await GetSystemMembersByParentIdNotificationSettingsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
    
        }

        /// <summary>
        /// Gets multiple notification settings Returns multiple rows of member notification settings that match the optional conditions. You can change which notification settings are returned by using the conditions query string parameters. If fields is included as an optional query string parameter, only the fields requested will be returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="conditions">**None of the member notification settings fields can be used as query parameters.** Instead you will need to use the simple **conditions, childConditions or customFieldConditions** query parameters. These parameters allow you to list multiple conditions, operators or functions in a single string. These params can be used together or separately. By combining these parameters, you can make very powerful and exact API calls. For better looking code and easier debugging, make sure to use the unescaped version. **See documentation for example** (optional)</param>
        /// <param name="childConditions">childConditions uses the same format as conditions except that it can be applied to child arrays by specifying the childArray.field in the format. Supported child arrays can be found in the **Supported Filters** table in the description above. *Example: childConditions=childArray.field1=\&quot;value1\&quot; AND childArray.field2=\&quot;value2\&quot;* (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions allows for building a condition based on customField values in an Activity. customFieldConditions uses the same format as conditions except that it can be applied to customFields by the customField caption in the format. **See documentation for example** (optional)</param>
        /// <param name="orderBy">Allows you to sort results by any field on the object, and also sort by multiple fields at the same time. **See documentation for example** (optional)</param>
        /// <param name="fields">This allows you to pick which fields are returned. This is a recommended performance best practice! **See documentation for example** (optional)</param>
        /// <param name="page">Used in combination with the pageSize feature to get paginated results (optional)</param>
        /// <param name="pageSize">Used in combination with page to set the size of the result set to be returned (optional)</param>
        /// <param name="pageId">Enables faster pagination through large data sets. If the response includes a pagination link then a pageId value is returned in the response header. Subsequent requests MUST contain the pageId parameter in order to return the next page of data.  If pageId is used, page is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MemberNotificationSetting&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<MemberNotificationSetting>>> GetSystemMembersByParentIdNotificationSettingsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberNotificationSettingsApi->GetSystemMembersByParentIdNotificationSettings");
    
            // The clientId check above runs before any option is built, so a null clientId never
            // reaches the async client.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            string[] _contentTypes = new string[] {
            };
            // The same versioned Accept value as the blocking list call, kept identical so both
            // forms request the same representation.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
    
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // This fills {parentId} in the list path, which has no {id} placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // As in the blocking form, null filters are left out and empty strings are still sent.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page, pageSize and pageId are each sent only when they have a value. Nothing keeps
            // page and pageId apart.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId goes in as a header, not as a query value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    
    
    
            localVarRequestOptions.Operation = "MemberNotificationSettingsApi.GetSystemMembersByParentIdNotificationSettings";
            localVarRequestOptions.OperationIndex = operationIndex;
    
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<MemberNotificationSetting>>("/system/members/{parentId}/notificationSettings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs once the awaited call completes. A cancelled call throws
            // before reaching it.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemMembersByParentIdNotificationSettings", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response goes back, status and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a notification setting by its id Gets an member notification setting by its id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of memberNotificationSetting to retrieve</param>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="conditions">**None of the member notification settings fields can be used as query parameters.** Instead you will need to use the simple **conditions, childConditions or customFieldConditions** query parameters. These parameters allow you to list multiple conditions, operators or functions in a single string. These params can be used together or separately. By combining these parameters, you can make very powerful and exact API calls. For better looking code and easier debugging, make sure to use the unescaped version. **See documentation for example** (optional)</param>
        /// <param name="childConditions">childConditions uses the same format as conditions except that it can be applied to child arrays by specifying the childArray.field in the format. Supported child arrays can be found in the **Supported Filters** table in the description above. *Example: childConditions=childArray.field1=\&quot;value1\&quot; AND childArray.field2=\&quot;value2\&quot;* (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions allows for building a condition based on customField values in an Activity. customFieldConditions uses the same format as conditions except that it can be applied to customFields by the customField caption in the format. **See documentation for example** (optional)</param>
        /// <param name="orderBy">Allows you to sort results by any field on the object, and also sort by multiple fields at the same time. **See documentation for example** (optional)</param>
        /// <param name="fields">This allows you to pick which fields are returned. This is a recommended performance best practice! **See documentation for example** (optional)</param>
        /// <param name="page">Used in combination with the pageSize feature to get paginated results (optional)</param>
        /// <param name="pageSize">Used in combination with page to set the size of the result set to be returned (optional)</param>
        /// <param name="pageId">Enables faster pagination through large data sets. If the response includes a pagination link then a pageId value is returned in the response header. Subsequent requests MUST contain the pageId parameter in order to return the next page of data.  If pageId is used, page is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberNotificationSetting</returns>
        public MemberNotificationSetting GetSystemMembersByParentIdNotificationSettingsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The filter and paging arguments are forwarded even though this call targets one
            // record by id. The blocking wrapper returns Data only.
            Velriren.Client.ApiResponse<MemberNotificationSetting> localVarResponse = GetSystemMembersByParentIdNotificationSettingsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }
    
        /// <summary>
        /// Gets a notification setting by its id Gets an member notification setting by its id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of memberNotificationSetting to retrieve</param>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="conditions">**None of the member notification settings fields can be used as query parameters.** Instead you will need to use the simple **conditions, childConditions or customFieldConditions** query parameters. These parameters allow you to list multiple conditions, operators or functions in a single string. These params can be used together or separately. By combining these parameters, you can make very powerful and exact API calls. For better looking code and easier debugging, make sure to use the unescaped version. **See documentation for example** (optional)</param>
        /// <param name="childConditions">childConditions uses the same format as conditions except that it can be applied to child arrays by specifying the childArray.field in the format. Supported child arrays can be found in the **Supported Filters** table in the description above. *Example: childConditions=childArray.field1=\&quot;value1\&quot; AND childArray.field2=\&quot;value2\&quot;* (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions allows for building a condition based on customField values in an Activity. customFieldConditions uses the same format as conditions except that it can be applied to customFields by the customField caption in the format. **See documentation for example** (optional)</param>
        /// <param name="orderBy">Allows you to sort results by any field on the object, and also sort by multiple fields at the same time. **See documentation for example** (optional)</param>
        /// <param name="fields">This allows you to pick which fields are returned. This is a recommended performance best practice! **See documentation for example** (optional)</param>
        /// <param name="page">Used in combination with the pageSize feature to get paginated results (optional)</param>
        /// <param name="pageSize">Used in combination with page to set the size of the result set to be returned (optional)</param>
        /// <param name="pageId">Enables faster pagination through large data sets. If the response includes a pagination link then a pageId value is returned in the response header. Subsequent requests MUST contain the pageId parameter in order to return the next page of data.  If pageId is used, page is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberNotificationSetting</returns>
        public Velriren.Client.ApiResponse<MemberNotificationSetting> GetSystemMembersByParentIdNotificationSettingsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberNotificationSettingsApi->GetSystemMembersByParentIdNotificationSettingsById");
    
            // The clientId check above runs before any request state is built, so a null clientId
            // never produces a request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            string[] _contentTypes = new string[] {
            };
            // The same versioned vendor media type as the other body-returning calls in this
            // class.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
                        
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // The path values fill {id} and {parentId}. A mismatched pair is sent as is, and
            // whether it matches a record is decided by the service.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The list-style filters are still forwarded on this single-record path. This class
            // does not drop or check them.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Paging values are sent here too when non-null, without any check that they mean
            // anything for a single record.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId is the last value set before the operation metadata.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    
    
    
            // This name differs from the list operation only by the ById suffix, and that suffix
            // is what separates the two in the options and the factory call.
            localVarRequestOptions.Operation = "MemberNotificationSettingsApi.GetSystemMembersByParentIdNotificationSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;
    
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<MemberNotificationSetting>("/system/members/{parentId}/notificationSettings/{id}", localVarRequestOptions, this.Configuration);
            // A null factory skips mapping and returns the response unchanged.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemMembersByParentIdNotificationSettingsById", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned, with the single record in Data.
            return localVarResponse;
        }
    
        /// <summary>
        /// Gets a notification setting by its id Gets an member notification setting by its id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of memberNotificationSetting to retrieve</param>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="conditions">**None of the member notification settings fields can be used as query parameters.** Instead you will need to use the simple **conditions, childConditions or customFieldConditions** query parameters. These parameters allow you to list multiple conditions, operators or functions in a single string. These params can be used together or separately. By combining these parameters, you can make very powerful and exact API calls. For better looking code and easier debugging, make sure to use the unescaped version. **See documentation for example** (optional)</param>
        /// <param name="childConditions">childConditions uses the same format as conditions except that it can be applied to child arrays by specifying the childArray.field in the format. Supported child arrays can be found in the **Supported Filters** table in the description above. *Example: childConditions=childArray.field1=\&quot;value1\&quot; AND childArray.field2=\&quot;value2\&quot;* (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions allows for building a condition based on customField values in an Activity. customFieldConditions uses the same format as conditions except that it can be applied to customFields by the customField caption in the format. **See documentation for example** (optional)</param>
        /// <param name="orderBy">Allows you to sort results by any field on the object, and also sort by multiple fields at the same time. **See documentation for example** (optional)</param>
        /// <param name="fields">This allows you to pick which fields are returned. This is a recommended performance best practice! **See documentation for example** (optional)</param>
        /// <param name="page">Used in combination with the pageSize feature to get paginated results (optional)</param>
        /// <param name="pageSize">Used in combination with page to set the size of the result set to be returned (optional)</param>
        /// <param name="pageId">Enables faster pagination through large data sets. If the response includes a pagination link then a pageId value is returned in the response header. Subsequent requests MUST contain the pageId parameter in order to return the next page of data.  If pageId is used, page is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberNotificationSetting</returns>
        public async System.Threading.Tasks.Task<MemberNotificationSetting> GetSystemMembersByParentIdNotificationSettingsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation and operationIndex both reach the WithHttpInfo async form. Only Data is
            // returned.
            Velriren.Client.ApiResponse<MemberNotificationSetting> localVarResponse = await GetSystemMembersByParentIdNotificationSettingsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
    
        }

        /// <summary>
        /// Gets a notification setting by its id Gets an member notification setting by its id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of memberNotificationSetting to retrieve</param>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="conditions">**None of the member notification settings fields can be used as query parameters.** Instead you will need to use the simple **conditions, childConditions or customFieldConditions** query parameters. These parameters allow you to list multiple conditions, operators or functions in a single string. These params can be used together or separately. By combining these parameters, you can make very powerful and exact API calls. For better looking code and easier debugging, make sure to use the unescaped version. **See documentation for example** (optional)</param>
        /// <param name="childConditions">childConditions uses the same format as conditions except that it can be applied to child arrays by specifying the childArray.field in the format. Supported child arrays can be found in the **Supported Filters** table in the description above. *Example: childConditions=childArray.field1=\&quot;value1\&quot; AND childArray.field2=\&quot;value2\&quot;* (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions allows for building a condition based on customField values in an Activity. customFieldConditions uses the same format as conditions except that it can be applied to customFields by the customField caption in the format. **See documentation for example** (optional)</param>
        /// <param name="orderBy">Allows you to sort results by any field on the object, and also sort by multiple fields at the same time. **See documentation for example** (optional)</param>
        /// <param name="fields">This allows you to pick which fields are returned. This is a recommended performance best practice! **See documentation for example** (optional)</param>
        /// <param name="page">Used in combination with the pageSize feature to get paginated results (optional)</param>
        /// <param name="pageSize">Used in combination with page to set the size of the result set to be returned (optional)</param>
        /// <param name="pageId">Enables faster pagination through large data sets. If the response includes a pagination link then a pageId value is returned in the response header. Subsequent requests MUST contain the pageId parameter in order to return the next page of data.  If pageId is used, page is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberNotificationSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberNotificationSetting>> GetSystemMembersByParentIdNotificationSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberNotificationSettingsApi->GetSystemMembersByParentIdNotificationSettingsById");
    
            // This is built anew per call, as in every method here, so parallel async calls do not
            // share options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            string[] _contentTypes = new string[] {
            };
            // This matches the blocking by-id Accept value, so both forms negotiate the same
            // representation.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
    
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // These keys must equal the placeholder names in the by-id template or the path is
            // left with an unfilled segment.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are omitted, and any non-null string is forwarded, empty strings
            // included.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // This is the same header name the other calls use for clientId.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    
    
    
            localVarRequestOptions.Operation = "MemberNotificationSettingsApi.GetSystemMembersByParentIdNotificationSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;
    
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MemberNotificationSetting>("/system/members/{parentId}/notificationSettings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the awaited response. Cancellation surfaces from the
            // awaited call before this point.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemMembersByParentIdNotificationSettingsById", localVarResponse);
                if (exception != null) throw exception;
            }
            // This returns the same response shape as the blocking by-id WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// Gets count of matching records Returns a rowcount of the notification settings that match the optional conditions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="conditions">**None of the member notification settings fields can be used as query parameters.** Instead you will need to use the simple **conditions, childConditions or customFieldConditions** query parameters. These parameters allow you to list multiple conditions, operators or functions in a single string. These params can be used together or separately. By combining these parameters, you can make very powerful and exact API calls. For better looking code and easier debugging, make sure to use the unescaped version. **See documentation for example** (optional)</param>
        /// <param name="childConditions">childConditions uses the same format as conditions except that it can be applied to child arrays by specifying the childArray.field in the format. Supported child arrays can be found in the **Supported Filters** table in the description above. *Example: childConditions=childArray.field1=\&quot;value1\&quot; AND childArray.field2=\&quot;value2\&quot;* (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions allows for building a condition based on customField values in an Activity. customFieldConditions uses the same format as conditions except that it can be applied to customFields by the customField caption in the format. **See documentation for example** (optional)</param>
        /// <param name="orderBy">Allows you to sort results by any field on the object, and also sort by multiple fields at the same time. **See documentation for example** (optional)</param>
        /// <param name="fields">This allows you to pick which fields are returned. This is a recommended performance best practice! **See documentation for example** (optional)</param>
        /// <param name="page">Used in combination with the pageSize feature to get paginated results (optional)</param>
        /// <param name="pageSize">Used in combination with page to set the size of the result set to be returned (optional)</param>
        /// <param name="pageId">Enables faster pagination through large data sets. If the response includes a pagination link then a pageId value is returned in the response header. Subsequent requests MUST contain the pageId parameter in order to return the next page of data.  If pageId is used, page is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemMembersByParentIdNotificationSettingsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The result is the Count model, not a plain int. Callers read the number from that
            // object, and the wrapper returns Data only.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemMembersByParentIdNotificationSettingsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }
    
        /// <summary>
        /// Gets count of matching records Returns a rowcount of the notification settings that match the optional conditions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="conditions">**None of the member notification settings fields can be used as query parameters.** Instead you will need to use the simple **conditions, childConditions or customFieldConditions** query parameters. These parameters allow you to list multiple conditions, operators or functions in a single string. These params can be used together or separately. By combining these parameters, you can make very powerful and exact API calls. For better looking code and easier debugging, make sure to use the unescaped version. **See documentation for example** (optional)</param>
        /// <param name="childConditions">childConditions uses the same format as conditions except that it can be applied to child arrays by specifying the childArray.field in the format. Supported child arrays can be found in the **Supported Filters** table in the description above. *Example: childConditions=childArray.field1=\&quot;value1\&quot; AND childArray.field2=\&quot;value2\&quot;* (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions allows for building a condition based on customField values in an Activity. customFieldConditions uses the same format as conditions except that it can be applied to customFields by the customField caption in the format. **See documentation for example** (optional)</param>
        /// <param name="orderBy">Allows you to sort results by any field on the object, and also sort by multiple fields at the same time. **See documentation for example** (optional)</param>
        /// <param name="fields">This allows you to pick which fields are returned. This is a recommended performance best practice! **See documentation for example** (optional)</param>
        /// <param name="page">Used in combination with the pageSize feature to get paginated results (optional)</param>
        /// <param name="pageSize">Used in combination with page to set the size of the result set to be returned (optional)</param>
        /// <param name="pageId">Enables faster pagination through large data sets. If the response includes a pagination link then a pageId value is returned in the response header. Subsequent requests MUST contain the pageId parameter in order to return the next page of data.  If pageId is used, page is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemMembersByParentIdNotificationSettingsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberNotificationSettingsApi->GetSystemMembersByParentIdNotificationSettingsCount");
    
            // The clientId check above runs before this object is built, so a null clientId fails
            // locally with status 400.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            string[] _contentTypes = new string[] {
            };
            // The count call requests the same versioned vendor media type as the list call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
                        
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // parentId is the only path value. The count segment is literal text in the template,
            // so no id is taken.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // These filters take the same form as in the list call, so one filter string can drive
            // both a count and the list it counts.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Paging and ordering values are also forwarded to the count endpoint. This class
            // sends them without deciding whether they change a count.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added here as in every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    
    
    
            // This operation name is distinct from the list call even though the query values are
            // identical.
            localVarRequestOptions.Operation = "MemberNotificationSettingsApi.GetSystemMembersByParentIdNotificationSettingsCount";
            localVarRequestOptions.OperationIndex = operationIndex;
    
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/members/{parentId}/notificationSettings/count", localVarRequestOptions, this.Configuration);
            // The count response goes through the same factory check as the other calls.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemMembersByParentIdNotificationSettingsCount", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned, with the Count in Data.
            return localVarResponse;
        }
    
        /// <summary>
        /// Gets count of matching records Returns a rowcount of the notification settings that match the optional conditions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="conditions">**None of the member notification settings fields can be used as query parameters.** Instead you will need to use the simple **conditions, childConditions or customFieldConditions** query parameters. These parameters allow you to list multiple conditions, operators or functions in a single string. These params can be used together or separately. By combining these parameters, you can make very powerful and exact API calls. For better looking code and easier debugging, make sure to use the unescaped version. **See documentation for example** (optional)</param>
        /// <param name="childConditions">childConditions uses the same format as conditions except that it can be applied to child arrays by specifying the childArray.field in the format. Supported child arrays can be found in the **Supported Filters** table in the description above. *Example: childConditions=childArray.field1=\&quot;value1\&quot; AND childArray.field2=\&quot;value2\&quot;* (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions allows for building a condition based on customField values in an Activity. customFieldConditions uses the same format as conditions except that it can be applied to customFields by the customField caption in the format. **See documentation for example** (optional)</param>
        /// <param name="orderBy">Allows you to sort results by any field on the object, and also sort by multiple fields at the same time. **See documentation for example** (optional)</param>
        /// <param name="fields">This allows you to pick which fields are returned. This is a recommended performance best practice! **See documentation for example** (optional)</param>
        /// <param name="page">Used in combination with the pageSize feature to get paginated results (optional)</param>
        /// <param name="pageSize">Used in combination with page to set the size of the result set to be returned (optional)</param>
        /// <param name="pageId">Enables faster pagination through large data sets. If the response includes a pagination link then a pageId value is returned in the response header. Subsequent requests MUST contain the pageId parameter in order to return the next page of data.  If pageId is used, page is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemMembersByParentIdNotificationSettingsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned. Cancellation and the operation index are forwarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemMembersByParentIdNotificationSettingsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
    
        }

        /// <summary>
        /// Gets count of matching records Returns a rowcount of the notification settings that match the optional conditions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="conditions">**None of the member notification settings fields can be used as query parameters.** Instead you will need to use the simple **conditions, childConditions or customFieldConditions** query parameters. These parameters allow you to list multiple conditions, operators or functions in a single string. These params can be used together or separately. By combining these parameters, you can make very powerful and exact API calls. For better looking code and easier debugging, make sure to use the unescaped version. **See documentation for example** (optional)</param>
        /// <param name="childConditions">childConditions uses the same format as conditions except that it can be applied to child arrays by specifying the childArray.field in the format. Supported child arrays can be found in the **Supported Filters** table in the description above. *Example: childConditions=childArray.field1=\&quot;value1\&quot; AND childArray.field2=\&quot;value2\&quot;* (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions allows for building a condition based on customField values in an Activity. customFieldConditions uses the same format as conditions except that it can be applied to customFields by the customField caption in the format. **See documentation for example** (optional)</param>
        /// <param name="orderBy">Allows you to sort results by any field on the object, and also sort by multiple fields at the same time. **See documentation for example** (optional)</param>
        /// <param name="fields">This allows you to pick which fields are returned. This is a recommended performance best practice! **See documentation for example** (optional)</param>
        /// <param name="page">Used in combination with the pageSize feature to get paginated results (optional)</param>
        /// <param name="pageSize">Used in combination with page to set the size of the result set to be returned (optional)</param>
        /// <param name="pageId">Enables faster pagination through large data sets. If the response includes a pagination link then a pageId value is returned in the response header. Subsequent requests MUST contain the pageId parameter in order to return the next page of data.  If pageId is used, page is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemMembersByParentIdNotificationSettingsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberNotificationSettingsApi->GetSystemMembersByParentIdNotificationSettingsCount");
    
            // New options per call, so concurrent counts do not share query values.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
    
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // This fills {parentId}, while the count segment stays literal in the template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null values are skipped and non-null ones, empty strings included, are added as
            // query values.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page, pageSize and pageId are forwarded when set, the same as in the list call.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    
    
    
            // The count operation name is used for both the blocking and async forms.
            localVarRequestOptions.Operation = "MemberNotificationSettingsApi.GetSystemMembersByParentIdNotificationSettingsCount";
            localVarRequestOptions.OperationIndex = operationIndex;
    
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/members/{parentId}/notificationSettings/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory mapping runs once the awaited count response arrives.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemMembersByParentIdNotificationSettingsCount", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing notification setting Updates the referenced member notification setting.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of memberNotificationSetting to patch</param>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberNotificationSetting</returns>
        public MemberNotificationSetting PatchSystemMembersByParentIdNotificationSettingsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch list is passed on as given. A null list fails in the WithHttpInfo form
            // with ApiException and status 400.
            Velriren.Client.ApiResponse<MemberNotificationSetting> localVarResponse = PatchSystemMembersByParentIdNotificationSettingsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }
    
        /// <summary>
        /// Updates an existing notification setting Updates the referenced member notification setting.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of memberNotificationSetting to patch</param>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberNotificationSetting</returns>
        public Velriren.Client.ApiResponse<MemberNotificationSetting> PatchSystemMembersByParentIdNotificationSettingsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberNotificationSettingsApi->PatchSystemMembersByParentIdNotificationSettingsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MemberNotificationSettingsApi->PatchSystemMembersByParentIdNotificationSettingsById");
    
            // Both required checks above run first. A null patch list fails locally, while an
            // empty list is not null and is sent as the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            // Calls that carry a body declare application/json as their only content type. That
            // selection is what puts Content-Type on this request.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
                        
            // Unlike the GET and DELETE calls, this list has one entry, so a Content-Type header
            // is expected here.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // The path ids alone choose the record. Nothing in the patch operations is used to
            // build the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body, sent in the order the caller built it.
            localVarRequestOptions.Data = patchOperation;
    
            // The operation name is PatchSystemMembersByParentIdNotificationSettingsById, which
            // the factory call below also uses without its class prefix.
            localVarRequestOptions.Operation = "MemberNotificationSettingsApi.PatchSystemMembersByParentIdNotificationSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // make the HTTP request
            var localVarResponse = this.Client.Patch<MemberNotificationSetting>("/system/members/{parentId}/notificationSettings/{id}", localVarRequestOptions, this.Configuration);
            // A null factory returns the patched record's response without mapping.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PatchSystemMembersByParentIdNotificationSettingsById", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned, with the updated record in Data.
            return localVarResponse;
        }
    
        /// <summary>
        /// Updates an existing notification setting Updates the referenced member notification setting.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of memberNotificationSetting to patch</param>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberNotificationSetting</returns>
        public async System.Threading.Tasks.Task<MemberNotificationSetting> PatchSystemMembersByParentIdNotificationSettingsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned, and the async call forwards cancellation and the operation
            // index.
            Velriren.Client.ApiResponse<MemberNotificationSetting> localVarResponse = await PatchSystemMembersByParentIdNotificationSettingsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
    
        }

        /// <summary>
        /// Updates an existing notification setting Updates the referenced member notification setting.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of memberNotificationSetting to patch</param>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberNotificationSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberNotificationSetting>> PatchSystemMembersByParentIdNotificationSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberNotificationSettingsApi->PatchSystemMembersByParentIdNotificationSettingsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MemberNotificationSettingsApi->PatchSystemMembersByParentIdNotificationSettingsById");
    
            // The two required checks above both run before this object is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            // JSON is the only declared body type, as in the blocking patch.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
    
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // These keys match the {id} and {parentId} placeholders of the by-id template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is attached by reference as the request body.
            localVarRequestOptions.Data = patchOperation;
    
            localVarRequestOptions.Operation = "MemberNotificationSettingsApi.PatchSystemMembersByParentIdNotificationSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<MemberNotificationSetting>("/system/members/{parentId}/notificationSettings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory mapping runs after the awaited patch completes.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PatchSystemMembersByParentIdNotificationSettingsById", localVarResponse);
                if (exception != null) throw exception;
            }
            // This returns the same response shape as the blocking patch.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new notification setting Creates a new member notification setting.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="memberNotificationSetting">notification setting to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberNotificationSetting</returns>
        public MemberNotificationSetting PostSystemMembersByParentIdNotificationSettings(int parentId, string clientId, MemberNotificationSetting memberNotificationSetting, int operationIndex = 0)
        {
            // The new record is passed on as given. A null record fails in the WithHttpInfo form
            // with status 400.
            Velriren.Client.ApiResponse<MemberNotificationSetting> localVarResponse = PostSystemMembersByParentIdNotificationSettingsWithHttpInfo(parentId, clientId, memberNotificationSetting, operationIndex);
            return localVarResponse.Data;
        }
    
        /// <summary>
        /// Creates a new notification setting Creates a new member notification setting.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="memberNotificationSetting">notification setting to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberNotificationSetting</returns>
        public Velriren.Client.ApiResponse<MemberNotificationSetting> PostSystemMembersByParentIdNotificationSettingsWithHttpInfo(int parentId, string clientId, MemberNotificationSetting memberNotificationSetting, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberNotificationSettingsApi->PostSystemMembersByParentIdNotificationSettings");
            // verify the required parameter 'memberNotificationSetting' is set
            if (memberNotificationSetting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberNotificationSetting' when calling MemberNotificationSettingsApi->PostSystemMembersByParentIdNotificationSettings");
    
            // The clientId and memberNotificationSetting checks above both run before any option
            // is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            // The body is declared as JSON, the only content type offered for create.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
                        
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // The create path has no {id} placeholder, so only parentId is added. Any id inside
            // the body plays no part in the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record object becomes the request body.
            localVarRequestOptions.Data = memberNotificationSetting;
    
            // The create operation name, used for both the options and, without its class prefix,
            // the factory call.
            localVarRequestOptions.Operation = "MemberNotificationSettingsApi.PostSystemMembersByParentIdNotificationSettings";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // make the HTTP request
            var localVarResponse = this.Client.Post<MemberNotificationSetting>("/system/members/{parentId}/notificationSettings", localVarRequestOptions, this.Configuration);
            // A null factory returns the create response without mapping.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostSystemMembersByParentIdNotificationSettings", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned, with the record the service sent back in Data.
            return localVarResponse;
        }
    
        /// <summary>
        /// Creates a new notification setting Creates a new member notification setting.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="memberNotificationSetting">notification setting to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberNotificationSetting</returns>
        public async System.Threading.Tasks.Task<MemberNotificationSetting> PostSystemMembersByParentIdNotificationSettingsAsync(int parentId, string clientId, MemberNotificationSetting memberNotificationSetting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned. Use the WithHttpInfo async form to see status or headers from
            // the create.
            Velriren.Client.ApiResponse<MemberNotificationSetting> localVarResponse = await PostSystemMembersByParentIdNotificationSettingsWithHttpInfoAsync(parentId, clientId, memberNotificationSetting, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
    
        }

        /// <summary>
        /// Creates a new notification setting Creates a new member notification setting.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="memberNotificationSetting">notification setting to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberNotificationSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberNotificationSetting>> PostSystemMembersByParentIdNotificationSettingsWithHttpInfoAsync(int parentId, string clientId, MemberNotificationSetting memberNotificationSetting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberNotificationSettingsApi->PostSystemMembersByParentIdNotificationSettings");
            // verify the required parameter 'memberNotificationSetting' is set
            if (memberNotificationSetting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberNotificationSetting' when calling MemberNotificationSettingsApi->PostSystemMembersByParentIdNotificationSettings");
    
            // The two required checks run before this object is built, so a null body never
            // reaches the async client.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
    
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // Only parentId fills the path, as in the blocking create.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record passed in is the body.
            localVarRequestOptions.Data = memberNotificationSetting;
    
            localVarRequestOptions.Operation = "MemberNotificationSettingsApi.PostSystemMembersByParentIdNotificationSettings";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MemberNotificationSetting>("/system/members/{parentId}/notificationSettings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory mapping runs after the awaited create completes.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostSystemMembersByParentIdNotificationSettings", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing member notification setting Updates the referenced member notification setting. The &lt;MemberNotificationSetting&gt; object must be included in the body of the request.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of memberNotificationSetting to update</param>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="memberNotificationSetting">memberNotificationSetting to update</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberNotificationSetting</returns>
        public MemberNotificationSetting PutSystemMembersByParentIdNotificationSettingsById(int id, int parentId, string clientId, MemberNotificationSetting memberNotificationSetting, int operationIndex = 0)
        {
            // The replacement record is passed on as given. A null record fails in the
            // WithHttpInfo form with status 400.
            Velriren.Client.ApiResponse<MemberNotificationSetting> localVarResponse = PutSystemMembersByParentIdNotificationSettingsByIdWithHttpInfo(id, parentId, clientId, memberNotificationSetting, operationIndex);
            return localVarResponse.Data;
        }
    
        /// <summary>
        /// Updates an existing member notification setting Updates the referenced member notification setting. The &lt;MemberNotificationSetting&gt; object must be included in the body of the request.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of memberNotificationSetting to update</param>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="memberNotificationSetting">memberNotificationSetting to update</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberNotificationSetting</returns>
        public Velriren.Client.ApiResponse<MemberNotificationSetting> PutSystemMembersByParentIdNotificationSettingsByIdWithHttpInfo(int id, int parentId, string clientId, MemberNotificationSetting memberNotificationSetting, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberNotificationSettingsApi->PutSystemMembersByParentIdNotificationSettingsById");
            // verify the required parameter 'memberNotificationSetting' is set
            if (memberNotificationSetting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberNotificationSetting' when calling MemberNotificationSettingsApi->PutSystemMembersByParentIdNotificationSettingsById");
    
            // Both required checks run before this object is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            // A JSON body is declared, the same as for create and patch.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
                        
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // The path id and any id inside the body are set independently. This method does not
            // compare them, and the path decides which record is addressed.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole record is the body, unlike patch, which sends a list of operations.
            localVarRequestOptions.Data = memberNotificationSetting;
    
            // The replace operation name. The factory call below uses the same name without its
            // class prefix.
            localVarRequestOptions.Operation = "MemberNotificationSettingsApi.PutSystemMembersByParentIdNotificationSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // make the HTTP request
            var localVarResponse = this.Client.Put<MemberNotificationSetting>("/system/members/{parentId}/notificationSettings/{id}", localVarRequestOptions, this.Configuration);
            // A null factory returns the replace response without mapping.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PutSystemMembersByParentIdNotificationSettingsById", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned, with the stored record in Data.
            return localVarResponse;
        }
    
        /// <summary>
        /// Updates an existing member notification setting Updates the referenced member notification setting. The &lt;MemberNotificationSetting&gt; object must be included in the body of the request.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of memberNotificationSetting to update</param>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="memberNotificationSetting">memberNotificationSetting to update</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberNotificationSetting</returns>
        public async System.Threading.Tasks.Task<MemberNotificationSetting> PutSystemMembersByParentIdNotificationSettingsByIdAsync(int id, int parentId, string clientId, MemberNotificationSetting memberNotificationSetting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned, with cancellation and the operation index forwarded.
            Velriren.Client.ApiResponse<MemberNotificationSetting> localVarResponse = await PutSystemMembersByParentIdNotificationSettingsByIdWithHttpInfoAsync(id, parentId, clientId, memberNotificationSetting, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
    
        }

        /// <summary>
        /// Updates an existing member notification setting Updates the referenced member notification setting. The &lt;MemberNotificationSetting&gt; object must be included in the body of the request.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of memberNotificationSetting to update</param>
        /// <param name="parentId">id of member</param>
        /// <param name="clientId">Used to track where the API call is coming from. This GUID can be obtained by registering with the developer portal (developer.velriren.com)</param>
        /// <param name="memberNotificationSetting">memberNotificationSetting to update</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberNotificationSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberNotificationSetting>> PutSystemMembersByParentIdNotificationSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, MemberNotificationSetting memberNotificationSetting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberNotificationSettingsApi->PutSystemMembersByParentIdNotificationSettingsById");
            // verify the required parameter 'memberNotificationSetting' is set
            if (memberNotificationSetting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberNotificationSetting' when calling MemberNotificationSettingsApi->PutSystemMembersByParentIdNotificationSettingsById");
    
            // The two required checks above run first, so a null record never starts a request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
    
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // These keys fill {id} and {parentId}. The body's own id is not consulted.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record is attached as the body, as in the blocking replace.
            localVarRequestOptions.Data = memberNotificationSetting;
    
            localVarRequestOptions.Operation = "MemberNotificationSettingsApi.PutSystemMembersByParentIdNotificationSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<MemberNotificationSetting>("/system/members/{parentId}/notificationSettings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory mapping runs after the awaited replace completes.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PutSystemMembersByParentIdNotificationSettingsById", localVarResponse);
                if (exception != null) throw exception;
            }
            // This returns the same response shape as the blocking replace.
            return localVarResponse;
        }

    }
}
