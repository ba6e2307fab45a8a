using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ConfigurationsApi : IConfigurationsApi
    {
        /// <summary>
        /// One instance wraps the configuration endpoints under /company/configurations. Each
        /// operation comes in four forms: a blocking call returning only Data, a blocking
        /// WithHttpInfo call returning the whole ApiResponse, and async twins of both. The
        /// WithHttpInfo forms build and send the request; the other two only unwrap Data.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ConfigurationsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public ConfigurationsApi(String basePath)
        {
            // The string constructors merge the process-wide GlobalConfiguration with a
            // configuration that carries only basePath. When the parameterless constructor passes
            // null here, the resulting base path is whatever MergeConfigurations produces from the
            // global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and async paths get separate client objects, each built from the merged
            // base path. They take BasePath once, here, so assigning Configuration later does not
            // rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a second, independent client. Anything done to Client after construction
            // does not carry over to AsynchronousClient, and the reverse is also true.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The field initializer's no-op factory is replaced here, so failed responses go
            // through the shared default factory from the start.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public ConfigurationsApi(Velriren.Client.Configuration configuration)
        {
            // Unlike the string constructor, which hands a possibly null basePath to
            // MergeConfigurations, a null configuration is rejected outright.
            if (configuration == null) throw new ArgumentNullException("configuration");
            
            // The caller's configuration is merged with GlobalConfiguration, so the effective
            // settings are the combination, not the given object alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="client">An instance of Configuration (synchronous).</param>
        /// <param name="asyncClient">An instance of Configuration (asynchronous).</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public ConfigurationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three injected objects are required. Each null check names its own parameter so
            // the caller can see which one was missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used exactly as given. There is no merge
            // with GlobalConfiguration on this path, and nothing here checks that the clients'
            // base path agrees with configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // As in the other constructors, the shared default factory replaces the field
            // initializer.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the Configuration (synchronous).
        /// </summary>
        /// <value>An instance of the Configuration.</value>
        public Velriren.Client.ISynchronousClient Client {get; set;}

        /// <summary>
        /// Gets the Configuration (asynchronous).
        /// </summary>
        /// <value>An instance of the Configuration.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient {get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reports the configuration's BasePath, not the value the clients were built
            // with. Once Configuration is reassigned after construction, the two can differ.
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
            get
            {
                // Invoking a multicast delegate returns only the last target's result, so an
                // exception built by an earlier factory in the chain would be lost without notice.
                // The getter refuses that shape instead of letting such errors vanish.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throw happens when the property is read, not when it is set. A
                    // multicast value can be stored without complaint, and every later operation
                    // then fails here. That failure comes after its HTTP request has already been
                    // sent, because each operation reads ExceptionFactory only once the response
                    // is back.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and any delegate. Null turns off the response check in every
            // operation of this class. A multicast delegate is rejected only later, by the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Bulk delete Configurations. Max of 1000 per call.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BulkResult</returns>
        public Velriren.Model.BulkResult DeleteCompanyConfigurationsBulk(string clientId, int operationIndex = 0)
        {
            // Only Data is returned; the status code and headers are discarded. Use the
            // WithHttpInfo form when they matter.
            Velriren.Client.ApiResponse<Velriren.Model.BulkResult> localVarResponse = DeleteCompanyConfigurationsBulkWithHttpInfo(clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Bulk delete Configurations. Max of 1000 per call.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BulkResult</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.BulkResult> DeleteCompanyConfigurationsBulkWithHttpInfo(string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // This ApiException carries status 400, but it is raised locally before any
                // request is built. No network call is made, and the code does not come from the
                // server.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->DeleteCompanyConfigurationsBulk");
            }

            // A fresh RequestOptions is built on every call, so headers and parameters never leak
            // from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A bulk delete sends no body, so no content type is offered. If
            // SelectHeaderContentType yields null, no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Every operation in this class that sends an Accept header lists the same versioned
            // vendor media type. A change to that value has to be repeated in every method, sync
            // and async, or calls will ask for different versions.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // clientId goes as a request header named clientId, never as a query parameter. An
            // empty string passes the null check and is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation uses the form class name, dot, method name, and it stays the same for the
            // sync and async forms. Together with OperationIndex, it labels this call for the
            // client layer.
            localVarRequestOptions.Operation = "ConfigurationsApi.DeleteCompanyConfigurationsBulk";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Velriren.Model.BulkResult>("/company/configurations/bulk", localVarRequestOptions, this.Configuration);

            // The factory is consulted only after the response has arrived. For a delete, the
            // server may already have acted by the time the exception reaches the caller. If
            // ExceptionFactory is null, every response is returned as is, whatever its status
            // code, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name without the WithHttpInfo suffix. A
                // factory can use it to tell which call produced the response. A non-null result
                // is thrown, and a null result lets the response through.
                Exception exception = ExceptionFactory("DeleteCompanyConfigurationsBulk", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that the Data-only wrapper and direct callers share
            // one code path.
            return localVarResponse;
        }

        /// <summary>
        /// Bulk delete Configurations. Max of 1000 per call.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BulkResult</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.BulkResult> DeleteCompanyConfigurationsBulkAsync(string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a UI or classic ASP.NET thread then
            // does not deadlock here.
            Velriren.Client.ApiResponse<Velriren.Model.BulkResult> localVarResponse = await DeleteCompanyConfigurationsBulkWithHttpInfoAsync(clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back. Await the WithHttpInfo form directly to see the status
            // code and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Bulk delete Configurations. Max of 1000 per call.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BulkResult)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.BulkResult>> DeleteCompanyConfigurationsBulkWithHttpInfoAsync(string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // In an async method, a throw that comes before the first await is stored in the
                // returned Task, not raised at the call site. A null clientId therefore surfaces
                // only when the task is awaited or observed.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->DeleteCompanyConfigurationsBulk");
            }

            // This async body repeats its blocking twin's request setup line for line. A change to
            // headers, parameters, path or operation name must be made in both, or the two forms
            // will send different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // As in the blocking form, the delete carries no body and offers no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The header name and the value conversion match the blocking form, so both paths
            // identify the caller the same way.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ConfigurationsApi.DeleteCompanyConfigurationsBulk";
            // The operationIndex the caller passed is forwarded into the request options
            // unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Velriren.Model.BulkResult>("/company/configurations/bulk", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With a cancelled token, DeleteAsync does not produce a response, so the factory is
            // not reached and the cancellation itself propagates.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCompanyConfigurationsBulk", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the same ApiResponse shape as in the blocking form.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the specified Configuration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteCompanyConfigurationsById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. A failure surfaces only as an exception from
            // ExceptionFactory, so with a null factory this call returns normally whatever the
            // server answered.
            DeleteCompanyConfigurationsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete the specified Configuration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyConfigurationsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // id is an int and cannot be null, so clientId is the only argument checked here.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->DeleteCompanyConfigurationsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Deleting by id sends no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // No Accept type is listed for this delete. If selection yields null, no Accept header
            // is sent, and the response is typed as plain Object.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The key "id" fills the {id} placeholder in the path passed below, so the two must
            // stay spelled alike. No range check is made: 0 and negative ids reach the server as
            // they are.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The name recorded here must match the one given to ExceptionFactory below only if a
            // factory or handler relies on both; both currently read
            // DeleteCompanyConfigurationsById.
            localVarRequestOptions.Operation = "ConfigurationsApi.DeleteCompanyConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/configurations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCompanyConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is typed Object because the endpoint declares no response body. Callers
            // normally look only at the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the specified Configuration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyConfigurationsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The ApiResponse is awaited and then dropped. Errors reach the caller only through
            // the exception path, exactly as in the blocking form.
            await DeleteCompanyConfigurationsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete the specified Configuration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyConfigurationsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Raised inside the async method before any await, so the exception is carried by
                // the returned Task.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->DeleteCompanyConfigurationsById");
            }

            // This repeats the blocking form's setup. A change to the path or parameters must be
            // made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // No Accept header is chosen here either, matching the blocking delete.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // Same path key as the blocking form. It must match the {id} placeholder in the
            // DeleteAsync path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ConfigurationsApi.DeleteCompanyConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/configurations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is checked only after the awaited response arrives. If the token cancels first,
            // this check is skipped.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCompanyConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of Configuration objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="managedIdentifier">The identifier of the ManagedInformation object to be populated.  This object holds information about the originating system and when in single object operations externalXRefIdentifier can be passed to confirm that the information in VelriRen was from the expected source.  If left null, default information will be entered into the ManagedInformation fields and a new ManagedInformation object will be returned.  In the case of creating update or delete API calls, information about versions, created by and modified by will be provided in the response. (optional)</param>
        /// <param name="conditions">optional conditions to be provided.  These parameters adhere to the REST API Parameters documentation. (optional)</param>
        /// <param name="childConditions">semi-colon delimited list of child conditions for arrays.  Example: activities - [1,2,4] (optional)</param>
        /// <param name="customFieldConditions">semi-colon delimited list of custom fields to search on.  Example: Custom_Field_1 = value;Custom_Field_2 = value (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to be used when sorting the result set.  Do not use a space between field name and descending (desc) parameter. (optional)</param>
        /// <param name="fields">Specify a comma separated list of fields to be provided in the result set. (optional)</param>
        /// <param name="page">If the page size is used, specify the page within the result set to return.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page.  If null then all records will be returned. (optional)</param>
        /// <param name="pageId">Used for getting the next or previous record set when data paging is being used.  Each collection returned will have a ‘Link’ header included that may have a row parameter that can be used.  If page is null and no page conditions are provided, then assume page &#x3D; 1.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CompanyConfiguration&gt;</returns>
        public List<Velriren.Model.CompanyConfiguration> GetCompanyConfigurations(string clientId, string managedIdentifier = null, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the deserialized list. Paging links sent in response headers, such as
            // the Link header the pageId docs mention, are lost here; use the WithHttpInfo form to
            // read them.
            Velriren.Client.ApiResponse<List<Velriren.Model.CompanyConfiguration>> localVarResponse = GetCompanyConfigurationsWithHttpInfo(clientId, managedIdentifier, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of Configuration objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="managedIdentifier">The identifier of the ManagedInformation object to be populated.  This object holds information about the originating system and when in single object operations externalXRefIdentifier can be passed to confirm that the information in VelriRen was from the expected source.  If left null, default information will be entered into the ManagedInformation fields and a new ManagedInformation object will be returned.  In the case of creating update or delete API calls, information about versions, created by and modified by will be provided in the response. (optional)</param>
        /// <param name="conditions">optional conditions to be provided.  These parameters adhere to the REST API Parameters documentation. (optional)</param>
        /// <param name="childConditions">semi-colon delimited list of child conditions for arrays.  Example: activities - [1,2,4] (optional)</param>
        /// <param name="customFieldConditions">semi-colon delimited list of custom fields to search on.  Example: Custom_Field_1 = value;Custom_Field_2 = value (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to be used when sorting the result set.  Do not use a space between field name and descending (desc) parameter. (optional)</param>
        /// <param name="fields">Specify a comma separated list of fields to be provided in the result set. (optional)</param>
        /// <param name="page">If the page size is used, specify the page within the result set to return.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page.  If null then all records will be returned. (optional)</param>
        /// <param name="pageId">Used for getting the next or previous record set when data paging is being used.  Each collection returned will have a ‘Link’ header included that may have a row parameter that can be used.  If page is null and no page conditions are provided, then assume page &#x3D; 1.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CompanyConfiguration&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.CompanyConfiguration>> GetCompanyConfigurationsWithHttpInfo(string clientId, string managedIdentifier = null, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // clientId is the only required argument. Every filter and paging argument may be
                // left null.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->GetCompanyConfigurations");
            }

            // Query parameters accumulate in this options object in the order the checks below
            // run.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // Each optional filter is added only when non-null. An empty string is not null, so it
            // is sent as an empty value, which is not the same as leaving the filter out.
            if (managedIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "managedIdentifier", managedIdentifier));
            }
            // conditions is passed through as one opaque string. Its syntax is not checked on the
            // client, so a malformed expression is reported only by the server.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // childConditions and customFieldConditions are single strings holding several
            // semicolon-delimited entries. The whole string is sent as one query value and is not
            // split here.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // The orderBy docs ask for no space before desc. The string is sent untouched, so any
            // stray space reaches the server.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // fields limits which properties the server fills in. Properties left out come back as
            // their default values in the CompanyConfiguration objects.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page, pageSize and pageId are nullable ints. Null omits the parameter, while 0 is a
            // real value and is sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // Per the parameter docs, leaving pageSize null asks for all records, so an unfiltered
            // call returns the whole set in one response.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is how callers follow the row value from a previous response's Link header.
            // Pass it back unchanged to move to the next or previous set.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is added after the query parameters; the order only affects how
            // the options are filled, not which values are sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ConfigurationsApi.GetCompanyConfigurations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.CompanyConfiguration>>("/company/configurations", localVarRequestOptions, this.Configuration);

            // A failed listing is judged here, after the whole response has been read and
            // deserialized.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurations", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data may hold an empty list when nothing matches. Callers should not assume at least
            // one element.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of Configuration objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="managedIdentifier">The identifier of the ManagedInformation object to be populated.  This object holds information about the originating system and when in single object operations externalXRefIdentifier can be passed to confirm that the information in VelriRen was from the expected source.  If left null, default information will be entered into the ManagedInformation fields and a new ManagedInformation object will be returned.  In the case of creating update or delete API calls, information about versions, created by and modified by will be provided in the response. (optional)</param>
        /// <param name="conditions">optional conditions to be provided.  These parameters adhere to the REST API Parameters documentation. (optional)</param>
        /// <param name="childConditions">semi-colon delimited list of child conditions for arrays.  Example: activities - [1,2,4] (optional)</param>
        /// <param name="customFieldConditions">semi-colon delimited list of custom fields to search on.  Example: Custom_Field_1 = value;Custom_Field_2 = value (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to be used when sorting the result set.  Do not use a space between field name and descending (desc) parameter. (optional)</param>
        /// <param name="fields">Specify a comma separated list of fields to be provided in the result set. (optional)</param>
        /// <param name="page">If the page size is used, specify the page within the result set to return.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page.  If null then all records will be returned. (optional)</param>
        /// <param name="pageId">Used for getting the next or previous record set when data paging is being used.  Each collection returned will have a ‘Link’ header included that may have a row parameter that can be used.  If page is null and no page conditions are provided, then assume page &#x3D; 1.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CompanyConfiguration&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.CompanyConfiguration>> GetCompanyConfigurationsAsync(string clientId, string managedIdentifier = null, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // All arguments, including operationIndex and the token, are forwarded to the async
            // WithHttpInfo form.
            Velriren.Client.ApiResponse<List<Velriren.Model.CompanyConfiguration>> localVarResponse = await GetCompanyConfigurationsWithHttpInfoAsync(clientId, managedIdentifier, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of Configuration objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="managedIdentifier">The identifier of the ManagedInformation object to be populated.  This object holds information about the originating system and when in single object operations externalXRefIdentifier can be passed to confirm that the information in VelriRen was from the expected source.  If left null, default information will be entered into the ManagedInformation fields and a new ManagedInformation object will be returned.  In the case of creating update or delete API calls, information about versions, created by and modified by will be provided in the response. (optional)</param>
        /// <param name="conditions">optional conditions to be provided.  These parameters adhere to the REST API Parameters documentation. (optional)</param>
        /// <param name="childConditions">semi-colon delimited list of child conditions for arrays.  Example: activities - [1,2,4] (optional)</param>
        /// <param name="customFieldConditions">semi-colon delimited list of custom fields to search on.  Example: Custom_Field_1 = value;Custom_Field_2 = value (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to be used when sorting the result set.  Do not use a space between field name and descending (desc) parameter. (optional)</param>
        /// <param name="fields">Specify a comma separated list of fields to be provided in the result set. (optional)</param>
        /// <param name="page">If the page size is used, specify the page within the result set to return.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page.  If null then all records will be returned. (optional)</param>
        /// <param name="pageId">Used for getting the next or previous record set when data paging is being used.  Each collection returned will have a ‘Link’ header included that may have a row parameter that can be used.  If page is null and no page conditions are provided, then assume page &#x3D; 1.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CompanyConfiguration&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.CompanyConfiguration>>> GetCompanyConfigurationsWithHttpInfoAsync(string clientId, string managedIdentifier = null, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Stored in the returned Task rather than thrown at the call, as with every async
                // validation in this class.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->GetCompanyConfigurations");
            }

            // Setup from here on repeats GetCompanyConfigurationsWithHttpInfo. Keep the two in
            // step when adding or renaming a query parameter.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // Same null-means-omit rule as the blocking form. Empty strings are still sent.
            if (managedIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "managedIdentifier", managedIdentifier));
            }
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Same nullable paging rule: null leaves the parameter out and 0 is sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is the same as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ConfigurationsApi.GetCompanyConfigurations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.CompanyConfiguration>>("/company/configurations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled request never reaches this check, so cancellation is reported as the
            // token's exception, not through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the specified Configuration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="conditions">optional conditions to be provided.  These parameters adhere to the REST API Parameters documentation. (optional)</param>
        /// <param name="childConditions">semi-colon delimited list of child conditions for arrays.  Example: activities - [1,2,4] (optional)</param>
        /// <param name="customFieldConditions">semi-colon delimited list of custom fields to search on.  Example: Custom_Field_1 = value;Custom_Field_2 = value (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to be used when sorting the result set.  Do not use a space between field name and descending (desc) parameter. (optional)</param>
        /// <param name="fields">Specify a comma separated list of fields to be provided in the result set. (optional)</param>
        /// <param name="page">If the page size is used, specify the page within the result set to return.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page.  If null then all records will be returned. (optional)</param>
        /// <param name="pageId">Used for getting the next or previous record set when data paging is being used.  Each collection returned will have a ‘Link’ header included that may have a row parameter that can be used.  If page is null and no page conditions are provided, then assume page &#x3D; 1.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyConfiguration</returns>
        public Velriren.Model.CompanyConfiguration GetCompanyConfigurationsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The filter and paging arguments are forwarded even though a single id is requested.
            // What they do for one record is decided by the server.
            Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> localVarResponse = GetCompanyConfigurationsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the specified Configuration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="conditions">optional conditions to be provided.  These parameters adhere to the REST API Parameters documentation. (optional)</param>
        /// <param name="childConditions">semi-colon delimited list of child conditions for arrays.  Example: activities - [1,2,4] (optional)</param>
        /// <param name="customFieldConditions">semi-colon delimited list of custom fields to search on.  Example: Custom_Field_1 = value;Custom_Field_2 = value (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to be used when sorting the result set.  Do not use a space between field name and descending (desc) parameter. (optional)</param>
        /// <param name="fields">Specify a comma separated list of fields to be provided in the result set. (optional)</param>
        /// <param name="page">If the page size is used, specify the page within the result set to return.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page.  If null then all records will be returned. (optional)</param>
        /// <param name="pageId">Used for getting the next or previous record set when data paging is being used.  Each collection returned will have a ‘Link’ header included that may have a row parameter that can be used.  If page is null and no page conditions are provided, then assume page &#x3D; 1.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyConfiguration</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> GetCompanyConfigurationsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // id is a non-nullable int, so only clientId needs a null check.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->GetCompanyConfigurationsById");
            }

            // Options for a single-record read. The path key and the query filters both go into
            // this object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // This fills the {id} placeholder in the path below. A mismatch in the key name would
            // leave the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The optional filters follow the same null-means-omit rule as the list call. This
            // method has no managedIdentifier, unlike the list and count calls.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging values on a single-record read are sent whenever they are non-null.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is added last, as in every operation here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ConfigurationsApi.GetCompanyConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.CompanyConfiguration>("/company/configurations/{id}", localVarRequestOptions, this.Configuration);

            // The check runs after deserialization into CompanyConfiguration, so the factory sees
            // the typed response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // When the factory lets a response through, Data may be null if the body held no
            // record.
            return localVarResponse;
        }

        /// <summary>
        /// Get the specified Configuration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="conditions">optional conditions to be provided.  These parameters adhere to the REST API Parameters documentation. (optional)</param>
        /// <param name="childConditions">semi-colon delimited list of child conditions for arrays.  Example: activities - [1,2,4] (optional)</param>
        /// <param name="customFieldConditions">semi-colon delimited list of custom fields to search on.  Example: Custom_Field_1 = value;Custom_Field_2 = value (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to be used when sorting the result set.  Do not use a space between field name and descending (desc) parameter. (optional)</param>
        /// <param name="fields">Specify a comma separated list of fields to be provided in the result set. (optional)</param>
        /// <param name="page">If the page size is used, specify the page within the result set to return.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page.  If null then all records will be returned. (optional)</param>
        /// <param name="pageId">Used for getting the next or previous record set when data paging is being used.  Each collection returned will have a ‘Link’ header included that may have a row parameter that can be used.  If page is null and no page conditions are provided, then assume page &#x3D; 1.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyConfiguration</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.CompanyConfiguration> GetCompanyConfigurationsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async call forwards every argument, including the cancellation token.
            Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> localVarResponse = await GetCompanyConfigurationsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the specified Configuration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="conditions">optional conditions to be provided.  These parameters adhere to the REST API Parameters documentation. (optional)</param>
        /// <param name="childConditions">semi-colon delimited list of child conditions for arrays.  Example: activities - [1,2,4] (optional)</param>
        /// <param name="customFieldConditions">semi-colon delimited list of custom fields to search on.  Example: Custom_Field_1 = value;Custom_Field_2 = value (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to be used when sorting the result set.  Do not use a space between field name and descending (desc) parameter. (optional)</param>
        /// <param name="fields">Specify a comma separated list of fields to be provided in the result set. (optional)</param>
        /// <param name="page">If the page size is used, specify the page within the result set to return.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page.  If null then all records will be returned. (optional)</param>
        /// <param name="pageId">Used for getting the next or previous record set when data paging is being used.  Each collection returned will have a ‘Link’ header included that may have a row parameter that can be used.  If page is null and no page conditions are provided, then assume page &#x3D; 1.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration>> GetCompanyConfigurationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Stored in the returned Task, not thrown synchronously.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->GetCompanyConfigurationsById");
            }

            // This mirrors GetCompanyConfigurationsByIdWithHttpInfo. Path, filters and headers
            // must stay identical in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // Same path key as the blocking form, matching {id} in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The same optional filters as the blocking form are added only when non-null.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // Same header name and conversion as the blocking read.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ConfigurationsApi.GetCompanyConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.CompanyConfiguration>("/company/configurations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only once the awaited response is available.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of matching records for counting pages.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="conditions">optional conditions to be provided.  These parameters adhere to the REST API Parameters documentation. (optional)</param>
        /// <param name="childConditions">semi-colon delimited list of child conditions for arrays.  Example: activities - [1,2,4] (optional)</param>
        /// <param name="customFieldConditions">semi-colon delimited list of custom fields to search on.  Example: Custom_Field_1 = value;Custom_Field_2 = value (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to be used when sorting the result set.  Do not use a space between field name and descending (desc) parameter. (optional)</param>
        /// <param name="fields">Specify a comma separated list of fields to be provided in the result set. (optional)</param>
        /// <param name="page">If the page size is used, specify the page within the result set to return.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page.  If null then all records will be returned. (optional)</param>
        /// <param name="pageId">Used for getting the next or previous record set when data paging is being used.  Each collection returned will have a ‘Link’ header included that may have a row parameter that can be used.  If page is null and no page conditions are provided, then assume page &#x3D; 1.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>object</returns>
        public object GetCompanyConfigurationsByIdQuickAccessCount(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The response is deserialized as plain object, not a model type. Callers receive
            // whatever the client's deserializer builds for object and must inspect it themselves,
            // unlike GetCompanyConfigurationsCount, which returns the typed Count.
            Velriren.Client.ApiResponse<object> localVarResponse = GetCompanyConfigurationsByIdQuickAccessCountWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of matching records for counting pages.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="conditions">optional conditions to be provided.  These parameters adhere to the REST API Parameters documentation. (optional)</param>
        /// <param name="childConditions">semi-colon delimited list of child conditions for arrays.  Example: activities - [1,2,4] (optional)</param>
        /// <param name="customFieldConditions">semi-colon delimited list of custom fields to search on.  Example: Custom_Field_1 = value;Custom_Field_2 = value (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to be used when sorting the result set.  Do not use a space between field name and descending (desc) parameter. (optional)</param>
        /// <param name="fields">Specify a comma separated list of fields to be provided in the result set. (optional)</param>
        /// <param name="page">If the page size is used, specify the page within the result set to return.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page.  If null then all records will be returned. (optional)</param>
        /// <param name="pageId">Used for getting the next or previous record set when data paging is being used.  Each collection returned will have a ‘Link’ header included that may have a row parameter that can be used.  If page is null and no page conditions are provided, then assume page &#x3D; 1.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(object)</returns>
        public Velriren.Client.ApiResponse<object> GetCompanyConfigurationsByIdQuickAccessCountWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Only clientId is checked. id, being an int, is always present.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->GetCompanyConfigurationsByIdQuickAccessCount");
            }

            // The request options for the quickAccess count under one configuration.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // id fills {id} in the quickAccess/count path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The filters follow the same null-means-omit rule as the listing calls.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging arguments are accepted and sent when non-null, even though the result is a
            // count.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is added last.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name keeps the ById and QuickAccessCount parts of the method name, so
            // it stays distinct from GetCompanyConfigurationsCount.
            localVarRequestOptions.Operation = "ConfigurationsApi.GetCompanyConfigurationsByIdQuickAccessCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<object>("/company/configurations/{id}/quickAccess/count", localVarRequestOptions, this.Configuration);

            // The factory receives a response whose Data is typed object.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsByIdQuickAccessCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the untyped response unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of matching records for counting pages.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="conditions">optional conditions to be provided.  These parameters adhere to the REST API Parameters documentation. (optional)</param>
        /// <param name="childConditions">semi-colon delimited list of child conditions for arrays.  Example: activities - [1,2,4] (optional)</param>
        /// <param name="customFieldConditions">semi-colon delimited list of custom fields to search on.  Example: Custom_Field_1 = value;Custom_Field_2 = value (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to be used when sorting the result set.  Do not use a space between field name and descending (desc) parameter. (optional)</param>
        /// <param name="fields">Specify a comma separated list of fields to be provided in the result set. (optional)</param>
        /// <param name="page">If the page size is used, specify the page within the result set to return.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page.  If null then all records will be returned. (optional)</param>
        /// <param name="pageId">Used for getting the next or previous record set when data paging is being used.  Each collection returned will have a ‘Link’ header included that may have a row parameter that can be used.  If page is null and no page conditions are provided, then assume page &#x3D; 1.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of object</returns>
        public async System.Threading.Tasks.Task<object> GetCompanyConfigurationsByIdQuickAccessCountAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards all arguments, including the token, to the async form.
            Velriren.Client.ApiResponse<object> localVarResponse = await GetCompanyConfigurationsByIdQuickAccessCountWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of matching records for counting pages.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="conditions">optional conditions to be provided.  These parameters adhere to the REST API Parameters documentation. (optional)</param>
        /// <param name="childConditions">semi-colon delimited list of child conditions for arrays.  Example: activities - [1,2,4] (optional)</param>
        /// <param name="customFieldConditions">semi-colon delimited list of custom fields to search on.  Example: Custom_Field_1 = value;Custom_Field_2 = value (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to be used when sorting the result set.  Do not use a space between field name and descending (desc) parameter. (optional)</param>
        /// <param name="fields">Specify a comma separated list of fields to be provided in the result set. (optional)</param>
        /// <param name="page">If the page size is used, specify the page within the result set to return.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page.  If null then all records will be returned. (optional)</param>
        /// <param name="pageId">Used for getting the next or previous record set when data paging is being used.  Each collection returned will have a ‘Link’ header included that may have a row parameter that can be used.  If page is null and no page conditions are provided, then assume page &#x3D; 1.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<object>> GetCompanyConfigurationsByIdQuickAccessCountWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Stored in the returned Task.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->GetCompanyConfigurationsByIdQuickAccessCount");
            }

            // This mirrors the blocking quickAccess count setup line for line.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The same path key as the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The same optional filter rule as the blocking form.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The same clientId header as everywhere else.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ConfigurationsApi.GetCompanyConfigurationsByIdQuickAccessCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<object>("/company/configurations/{id}/quickAccess/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the awaited call ends by cancellation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsByIdQuickAccessCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of Configuration objects matching optional query parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="managedIdentifier">The identifier of the ManagedInformation object to be populated.  This object holds information about the originating system and when in single object operations externalXRefIdentifier can be passed to confirm that the information in VelriRen was from the expected source.  If left null, default information will be entered into the ManagedInformation fields and a new ManagedInformation object will be returned.  In the case of creating update or delete API calls, information about versions, created by and modified by will be provided in the response. (optional)</param>
        /// <param name="conditions">optional conditions to be provided.  These parameters adhere to the REST API Parameters documentation. (optional)</param>
        /// <param name="childConditions">semi-colon delimited list of child conditions for arrays.  Example: activities - [1,2,4] (optional)</param>
        /// <param name="customFieldConditions">semi-colon delimited list of custom fields to search on.  Example: Custom_Field_1 = value;Custom_Field_2 = value (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to be used when sorting the result set.  Do not use a space between field name and descending (desc) parameter. (optional)</param>
        /// <param name="fields">Specify a comma separated list of fields to be provided in the result set. (optional)</param>
        /// <param name="page">If the page size is used, specify the page within the result set to return.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page.  If null then all records will be returned. (optional)</param>
        /// <param name="pageId">Used for getting the next or previous record set when data paging is being used.  Each collection returned will have a ‘Link’ header included that may have a row parameter that can be used.  If page is null and no page conditions are provided, then assume page &#x3D; 1.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetCompanyConfigurationsCount(string clientId, string managedIdentifier = null, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Takes the same filter and paging arguments as GetCompanyConfigurations, so the same
            // values can be reused to size a listing before paging through it.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetCompanyConfigurationsCountWithHttpInfo(clientId, managedIdentifier, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of Configuration objects matching optional query parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="managedIdentifier">The identifier of the ManagedInformation object to be populated.  This object holds information about the originating system and when in single object operations externalXRefIdentifier can be passed to confirm that the information in VelriRen was from the expected source.  If left null, default information will be entered into the ManagedInformation fields and a new ManagedInformation object will be returned.  In the case of creating update or delete API calls, information about versions, created by and modified by will be provided in the response. (optional)</param>
        /// <param name="conditions">optional conditions to be provided.  These parameters adhere to the REST API Parameters documentation. (optional)</param>
        /// <param name="childConditions">semi-colon delimited list of child conditions for arrays.  Example: activities - [1,2,4] (optional)</param>
        /// <param name="customFieldConditions">semi-colon delimited list of custom fields to search on.  Example: Custom_Field_1 = value;Custom_Field_2 = value (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to be used when sorting the result set.  Do not use a space between field name and descending (desc) parameter. (optional)</param>
        /// <param name="fields">Specify a comma separated list of fields to be provided in the result set. (optional)</param>
        /// <param name="page">If the page size is used, specify the page within the result set to return.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page.  If null then all records will be returned. (optional)</param>
        /// <param name="pageId">Used for getting the next or previous record set when data paging is being used.  Each collection returned will have a ‘Link’ header included that may have a row parameter that can be used.  If page is null and no page conditions are provided, then assume page &#x3D; 1.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetCompanyConfigurationsCountWithHttpInfo(string clientId, string managedIdentifier = null, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // clientId is the only required argument. A count with no filters covers every
                // record visible to that client.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->GetCompanyConfigurationsCount");
            }

            // A fresh options object holds the count request's headers and query.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // managedIdentifier is sent only when non-null, exactly as in the list call.
            if (managedIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "managedIdentifier", managedIdentifier));
            }
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging arguments are sent when non-null, even though the response is a single Count.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is added last.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ConfigurationsApi.GetCompanyConfigurationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/company/configurations/count", localVarRequestOptions, this.Configuration);

            // The check runs after deserialization into Count.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response's Data is the Count model.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of Configuration objects matching optional query parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="managedIdentifier">The identifier of the ManagedInformation object to be populated.  This object holds information about the originating system and when in single object operations externalXRefIdentifier can be passed to confirm that the information in VelriRen was from the expected source.  If left null, default information will be entered into the ManagedInformation fields and a new ManagedInformation object will be returned.  In the case of creating update or delete API calls, information about versions, created by and modified by will be provided in the response. (optional)</param>
        /// <param name="conditions">optional conditions to be provided.  These parameters adhere to the REST API Parameters documentation. (optional)</param>
        /// <param name="childConditions">semi-colon delimited list of child conditions for arrays.  Example: activities - [1,2,4] (optional)</param>
        /// <param name="customFieldConditions">semi-colon delimited list of custom fields to search on.  Example: Custom_Field_1 = value;Custom_Field_2 = value (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to be used when sorting the result set.  Do not use a space between field name and descending (desc) parameter. (optional)</param>
        /// <param name="fields">Specify a comma separated list of fields to be provided in the result set. (optional)</param>
        /// <param name="page">If the page size is used, specify the page within the result set to return.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page.  If null then all records will be returned. (optional)</param>
        /// <param name="pageId">Used for getting the next or previous record set when data paging is being used.  Each collection returned will have a ‘Link’ header included that may have a row parameter that can be used.  If page is null and no page conditions are provided, then assume page &#x3D; 1.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetCompanyConfigurationsCountAsync(string clientId, string managedIdentifier = null, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards all arguments to the async WithHttpInfo form.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetCompanyConfigurationsCountWithHttpInfoAsync(clientId, managedIdentifier, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of Configuration objects matching optional query parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="managedIdentifier">The identifier of the ManagedInformation object to be populated.  This object holds information about the originating system and when in single object operations externalXRefIdentifier can be passed to confirm that the information in VelriRen was from the expected source.  If left null, default information will be entered into the ManagedInformation fields and a new ManagedInformation object will be returned.  In the case of creating update or delete API calls, information about versions, created by and modified by will be provided in the response. (optional)</param>
        /// <param name="conditions">optional conditions to be provided.  These parameters adhere to the REST API Parameters documentation. (optional)</param>
        /// <param name="childConditions">semi-colon delimited list of child conditions for arrays.  Example: activities - [1,2,4] (optional)</param>
        /// <param name="customFieldConditions">semi-colon delimited list of custom fields to search on.  Example: Custom_Field_1 = value;Custom_Field_2 = value (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to be used when sorting the result set.  Do not use a space between field name and descending (desc) parameter. (optional)</param>
        /// <param name="fields">Specify a comma separated list of fields to be provided in the result set. (optional)</param>
        /// <param name="page">If the page size is used, specify the page within the result set to return.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page.  If null then all records will be returned. (optional)</param>
        /// <param name="pageId">Used for getting the next or previous record set when data paging is being used.  Each collection returned will have a ‘Link’ header included that may have a row parameter that can be used.  If page is null and no page conditions are provided, then assume page &#x3D; 1.  Use string &#39;lastpage&#39; to return last possible page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetCompanyConfigurationsCountWithHttpInfoAsync(string clientId, string managedIdentifier = null, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Stored in the returned Task.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->GetCompanyConfigurationsCount");
            }

            // This mirrors the blocking count setup. Keep parameter names identical in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The same null-means-omit rule as the blocking count.
            if (managedIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "managedIdentifier", managedIdentifier));
            }
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The same nullable paging rule as the blocking count.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The same clientId header as the blocking count.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ConfigurationsApi.GetCompanyConfigurationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/company/configurations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Not reached if the token cancels the request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a partial update to the specified Configuration object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="patchOperation">May contain one or more PatchOperation objects to be applied to the Configuration.</param>
        /// <param name="managedInformation">May contain the information about the management of data over this API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyConfiguration</returns>
        public Velriren.Model.CompanyConfiguration PatchCompanyConfigurationsById(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, Velriren.Model.ManagedInformation managedInformation = null, int operationIndex = 0)
        {
            // Returns the configuration as the server reports it after the patch.
            Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> localVarResponse = PatchCompanyConfigurationsByIdWithHttpInfo(id, clientId, patchOperation, managedInformation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs a partial update to the specified Configuration object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="patchOperation">May contain one or more PatchOperation objects to be applied to the Configuration.</param>
        /// <param name="managedInformation">May contain the information about the management of data over this API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyConfiguration</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> PatchCompanyConfigurationsByIdWithHttpInfo(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, Velriren.Model.ManagedInformation managedInformation = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // clientId is checked before patchOperation, so when both are null the message
                // names clientId.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->PatchCompanyConfigurationsById");
            }
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
            {
                // Only a null list is rejected. An empty list passes and is sent as an empty JSON
                // array, and null elements inside the list are not checked.
                throw new ApiException(400, "Missing required parameter 'patchOperation' when calling ConfigurationsApi->PatchCompanyConfigurationsById");
            }

            // This request carries a body, a path key, an optional query value and a header.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Unlike the reads, a patch sends a body, so a JSON content type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is set from the list above before the body is attached.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // id fills {id} in the patch path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // managedInformation is a model object but travels in the query string, not in the
            // body. The body holds only the patch list.
            if (managedInformation != null)
            {
                // The object is handed to ParameterToMultiMap, which decides how its values appear
                // in the query.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "managedInformation", managedInformation));
            }
            // The clientId header is added before the body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list becomes the request body, sent under the JSON content type chosen above.
            // Elements are applied in list order only if the server honours that order.
            localVarRequestOptions.Data = patchOperation;
            // The operation name matches the name given to the factory below.
            localVarRequestOptions.Operation = "ConfigurationsApi.PatchCompanyConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.CompanyConfiguration>("/company/configurations/{id}", localVarRequestOptions, this.Configuration);

            // The factory sees the response to a patch the server may already have applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the CompanyConfiguration returned by the server after the patch.
            return localVarResponse;
        }

        /// <summary>
        /// Performs a partial update to the specified Configuration object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="patchOperation">May contain one or more PatchOperation objects to be applied to the Configuration.</param>
        /// <param name="managedInformation">May contain the information about the management of data over this API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyConfiguration</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.CompanyConfiguration> PatchCompanyConfigurationsByIdAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, Velriren.Model.ManagedInformation managedInformation = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards every argument, including managedInformation and the token.
            Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> localVarResponse = await PatchCompanyConfigurationsByIdWithHttpInfoAsync(id, clientId, patchOperation, managedInformation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs a partial update to the specified Configuration object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="patchOperation">May contain one or more PatchOperation objects to be applied to the Configuration.</param>
        /// <param name="managedInformation">May contain the information about the management of data over this API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration>> PatchCompanyConfigurationsByIdWithHttpInfoAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, Velriren.Model.ManagedInformation managedInformation = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Stored in the returned Task, so it surfaces when the task is awaited.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->PatchCompanyConfigurationsById");
            }
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
            {
                // As in the blocking form, only a null list is rejected.
                throw new ApiException(400, "Missing required parameter 'patchOperation' when calling ConfigurationsApi->PatchCompanyConfigurationsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON content type is the same as in the blocking patch.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The same path key as the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // managedInformation goes in the query string here too, never in the body.
            if (managedInformation != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "managedInformation", managedInformation));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the patch list, as in the blocking form.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ConfigurationsApi.PatchCompanyConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.CompanyConfiguration>("/company/configurations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a partial update to change the type of the Configuration object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="patchOperation">May contain one or more PatchOperation objects to be applied to the Configuration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyConfiguration</returns>
        public Velriren.Model.CompanyConfiguration PatchCompanyConfigurationsByIdChangeType(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Unlike PatchCompanyConfigurationsById, this takes no managedInformation and targets
            // the changeType sub-path. The body is still a PatchOperation list.
            Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> localVarResponse = PatchCompanyConfigurationsByIdChangeTypeWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs a partial update to change the type of the Configuration object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="patchOperation">May contain one or more PatchOperation objects to be applied to the Configuration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyConfiguration</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> PatchCompanyConfigurationsByIdChangeTypeWithHttpInfo(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // clientId is checked first, so with both arguments null the message names
                // clientId.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->PatchCompanyConfigurationsByIdChangeType");
            }
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
            {
                // An empty patch list is accepted and sent as an empty array.
                throw new ApiException(400, "Missing required parameter 'patchOperation' when calling ConfigurationsApi->PatchCompanyConfigurationsByIdChangeType");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, as in the ordinary patch.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // id fills {id} in the changeType path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes in the header; there is no query parameter in this call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole patch list becomes the request body.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ConfigurationsApi.PatchCompanyConfigurationsByIdChangeType";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.CompanyConfiguration>("/company/configurations/{id}/changeType", localVarRequestOptions, this.Configuration);

            // The factory is consulted after the type change may already have taken effect on the
            // server.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyConfigurationsByIdChangeType", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a partial update to change the type of the Configuration object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="patchOperation">May contain one or more PatchOperation objects to be applied to the Configuration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyConfiguration</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.CompanyConfiguration> PatchCompanyConfigurationsByIdChangeTypeAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards id, clientId, the patch list, operationIndex and the token.
            Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> localVarResponse = await PatchCompanyConfigurationsByIdChangeTypeWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs a partial update to change the type of the Configuration object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="patchOperation">May contain one or more PatchOperation objects to be applied to the Configuration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration>> PatchCompanyConfigurationsByIdChangeTypeWithHttpInfoAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Stored in the returned Task.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->PatchCompanyConfigurationsByIdChangeType");
            }
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
            {
                // Only a null list is rejected, as in the blocking form.
                throw new ApiException(400, "Missing required parameter 'patchOperation' when calling ConfigurationsApi->PatchCompanyConfigurationsByIdChangeType");
            }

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
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The same path key as the blocking changeType call.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the same as in the blocking form.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ConfigurationsApi.PatchCompanyConfigurationsByIdChangeType";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.CompanyConfiguration>("/company/configurations/{id}/changeType", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the request is cancelled.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyConfigurationsByIdChangeType", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new Configuration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="companyConfiguration">May contain details of the Configuration to be created.</param>
        /// <param name="managedInformation">May contain the information about the management of data over this API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyConfiguration</returns>
        public Velriren.Model.CompanyConfiguration PostCompanyConfigurations(string clientId, Velriren.Model.CompanyConfiguration companyConfiguration, Velriren.Model.ManagedInformation managedInformation = null, int operationIndex = 0)
        {
            // Returns the created configuration as the server reports it.
            Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> localVarResponse = PostCompanyConfigurationsWithHttpInfo(clientId, companyConfiguration, managedInformation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new Configuration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="companyConfiguration">May contain details of the Configuration to be created.</param>
        /// <param name="managedInformation">May contain the information about the management of data over this API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyConfiguration</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> PostCompanyConfigurationsWithHttpInfo(string clientId, Velriren.Model.CompanyConfiguration companyConfiguration, Velriren.Model.ManagedInformation managedInformation = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // clientId is checked before the body, so that missing argument is the one
                // reported first.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->PostCompanyConfigurations");
            }
            // verify the required parameter 'companyConfiguration' is set
            if (companyConfiguration == null)
            {
                // Only null is rejected. A CompanyConfiguration with every property unset is sent
                // as is, and field-level validation is left to the server.
                throw new ApiException(400, "Missing required parameter 'companyConfiguration' when calling ConfigurationsApi->PostCompanyConfigurations");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // managedInformation is optional and goes in the query string, kept apart from the
            // record in the body.
            if (managedInformation != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "managedInformation", managedInformation));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The single model becomes the request body.
            localVarRequestOptions.Data = companyConfiguration;
            localVarRequestOptions.Operation = "ConfigurationsApi.PostCompanyConfigurations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.CompanyConfiguration>("/company/configurations", localVarRequestOptions, this.Configuration);

            // When this runs, the create may already have happened, so a thrown exception does not
            // prove that no record exists.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyConfigurations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new Configuration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="companyConfiguration">May contain details of the Configuration to be created.</param>
        /// <param name="managedInformation">May contain the information about the management of data over this API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyConfiguration</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.CompanyConfiguration> PostCompanyConfigurationsAsync(string clientId, Velriren.Model.CompanyConfiguration companyConfiguration, Velriren.Model.ManagedInformation managedInformation = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards every argument, including the token.
            Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> localVarResponse = await PostCompanyConfigurationsWithHttpInfoAsync(clientId, companyConfiguration, managedInformation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new Configuration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="companyConfiguration">May contain details of the Configuration to be created.</param>
        /// <param name="managedInformation">May contain the information about the management of data over this API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration>> PostCompanyConfigurationsWithHttpInfoAsync(string clientId, Velriren.Model.CompanyConfiguration companyConfiguration, Velriren.Model.ManagedInformation managedInformation = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Stored in the returned Task.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->PostCompanyConfigurations");
            }
            // verify the required parameter 'companyConfiguration' is set
            if (companyConfiguration == null)
            {
                // The same null-only check as the blocking create.
                throw new ApiException(400, "Missing required parameter 'companyConfiguration' when calling ConfigurationsApi->PostCompanyConfigurations");
            }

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
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The same query placement for managedInformation as the blocking create.
            if (managedInformation != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "managedInformation", managedInformation));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same body as the blocking create.
            localVarRequestOptions.Data = companyConfiguration;
            localVarRequestOptions.Operation = "ConfigurationsApi.PostCompanyConfigurations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.CompanyConfiguration>("/company/configurations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited create completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyConfigurations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Bulk create new Configurations. Max of 1000 per call.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="companyConfiguration">May contain details of the Configurations to be created (will be ignored in bulk operations).</param>
        /// <param name="managedInformation">May contain the information about the management of data over this API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyConfiguration</returns>
        public Velriren.Model.CompanyConfiguration PostCompanyConfigurationsBulk(string clientId, List<Velriren.Model.CompanyConfiguration> companyConfiguration, Velriren.Model.ManagedInformation managedInformation = null, int operationIndex = 0)
        {
            // The limit of 1000 in the summary is not checked here. A list of any length,
            // including an empty one, is sent in a single request.
            Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> localVarResponse = PostCompanyConfigurationsBulkWithHttpInfo(clientId, companyConfiguration, managedInformation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Bulk create new Configurations. Max of 1000 per call.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="companyConfiguration">May contain details of the Configurations to be created (will be ignored in bulk operations).</param>
        /// <param name="managedInformation">May contain the information about the management of data over this API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyConfiguration</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> PostCompanyConfigurationsBulkWithHttpInfo(string clientId, List<Velriren.Model.CompanyConfiguration> companyConfiguration, Velriren.Model.ManagedInformation managedInformation = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // clientId is checked first.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->PostCompanyConfigurationsBulk");
            }
            // verify the required parameter 'companyConfiguration' is set
            if (companyConfiguration == null)
            {
                // Only a null list is rejected. Null or incomplete elements inside it are not
                // checked.
                throw new ApiException(400, "Missing required parameter 'companyConfiguration' when calling ConfigurationsApi->PostCompanyConfigurationsBulk");
            }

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
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // One managedInformation value applies to the whole bulk request, not to each element.
            if (managedInformation != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "managedInformation", managedInformation));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The entire list is serialized as one JSON array body.
            localVarRequestOptions.Data = companyConfiguration;
            localVarRequestOptions.Operation = "ConfigurationsApi.PostCompanyConfigurationsBulk";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.CompanyConfiguration>("/company/configurations/bulk", localVarRequestOptions, this.Configuration);

            // The factory sees one response for the whole batch.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyConfigurationsBulk", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Bulk create new Configurations. Max of 1000 per call.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="companyConfiguration">May contain details of the Configurations to be created (will be ignored in bulk operations).</param>
        /// <param name="managedInformation">May contain the information about the management of data over this API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyConfiguration</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.CompanyConfiguration> PostCompanyConfigurationsBulkAsync(string clientId, List<Velriren.Model.CompanyConfiguration> companyConfiguration, Velriren.Model.ManagedInformation managedInformation = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the list, managedInformation, operationIndex and the token.
            Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> localVarResponse = await PostCompanyConfigurationsBulkWithHttpInfoAsync(clientId, companyConfiguration, managedInformation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Bulk create new Configurations. Max of 1000 per call.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="companyConfiguration">May contain details of the Configurations to be created (will be ignored in bulk operations).</param>
        /// <param name="managedInformation">May contain the information about the management of data over this API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration>> PostCompanyConfigurationsBulkWithHttpInfoAsync(string clientId, List<Velriren.Model.CompanyConfiguration> companyConfiguration, Velriren.Model.ManagedInformation managedInformation = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Stored in the returned Task.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->PostCompanyConfigurationsBulk");
            }
            // verify the required parameter 'companyConfiguration' is set
            if (companyConfiguration == null)
            {
                // An empty list passes this check, as in the blocking form.
                throw new ApiException(400, "Missing required parameter 'companyConfiguration' when calling ConfigurationsApi->PostCompanyConfigurationsBulk");
            }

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
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            if (managedInformation != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "managedInformation", managedInformation));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same single-array body as the blocking bulk create.
            localVarRequestOptions.Data = companyConfiguration;
            localVarRequestOptions.Operation = "ConfigurationsApi.PostCompanyConfigurationsBulk";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.CompanyConfiguration>("/company/configurations/bulk", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Not reached when the token cancels the request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyConfigurationsBulk", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Bulk update Configurations. Max of 1000 per call.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="companyConfiguration">May contain details of the Configurations to be updated.</param>
        /// <param name="managedInformation">May contain the information about the management of data over this API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyConfiguration</returns>
        public Velriren.Model.CompanyConfiguration PutCompanyConfigurationsBulk(string clientId, List<Velriren.Model.CompanyConfiguration> companyConfiguration, Velriren.Model.ManagedInformation managedInformation = null, int operationIndex = 0)
        {
            // As with bulk create, the list length is not checked. The whole list goes in one PUT.
            Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> localVarResponse = PutCompanyConfigurationsBulkWithHttpInfo(clientId, companyConfiguration, managedInformation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Bulk update Configurations. Max of 1000 per call.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="companyConfiguration">May contain details of the Configurations to be updated.</param>
        /// <param name="managedInformation">May contain the information about the management of data over this API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyConfiguration</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> PutCompanyConfigurationsBulkWithHttpInfo(string clientId, List<Velriren.Model.CompanyConfiguration> companyConfiguration, Velriren.Model.ManagedInformation managedInformation = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // clientId is checked first.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->PutCompanyConfigurationsBulk");
            }
            // verify the required parameter 'companyConfiguration' is set
            if (companyConfiguration == null)
            {
                // Only a null list is rejected. Elements are sent without any local check.
                throw new ApiException(400, "Missing required parameter 'companyConfiguration' when calling ConfigurationsApi->PutCompanyConfigurationsBulk");
            }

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
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            if (managedInformation != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "managedInformation", managedInformation));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent as one JSON array body to the bulk path, which has no id in it.
            localVarRequestOptions.Data = companyConfiguration;
            localVarRequestOptions.Operation = "ConfigurationsApi.PutCompanyConfigurationsBulk";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.CompanyConfiguration>("/company/configurations/bulk", localVarRequestOptions, this.Configuration);

            // A thrown exception here does not show which elements, if any, were updated.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyConfigurationsBulk", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Bulk update Configurations. Max of 1000 per call.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="companyConfiguration">May contain details of the Configurations to be updated.</param>
        /// <param name="managedInformation">May contain the information about the management of data over this API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyConfiguration</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.CompanyConfiguration> PutCompanyConfigurationsBulkAsync(string clientId, List<Velriren.Model.CompanyConfiguration> companyConfiguration, Velriren.Model.ManagedInformation managedInformation = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards every argument, including the token.
            Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> localVarResponse = await PutCompanyConfigurationsBulkWithHttpInfoAsync(clientId, companyConfiguration, managedInformation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Bulk update Configurations. Max of 1000 per call.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="companyConfiguration">May contain details of the Configurations to be updated.</param>
        /// <param name="managedInformation">May contain the information about the management of data over this API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration>> PutCompanyConfigurationsBulkWithHttpInfoAsync(string clientId, List<Velriren.Model.CompanyConfiguration> companyConfiguration, Velriren.Model.ManagedInformation managedInformation = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Stored in the returned Task.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->PutCompanyConfigurationsBulk");
            }
            // verify the required parameter 'companyConfiguration' is set
            if (companyConfiguration == null)
            {
                // The same null-only check as the blocking bulk update.
                throw new ApiException(400, "Missing required parameter 'companyConfiguration' when calling ConfigurationsApi->PutCompanyConfigurationsBulk");
            }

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
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            if (managedInformation != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "managedInformation", managedInformation));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same body as the blocking form.
            localVarRequestOptions.Data = companyConfiguration;
            localVarRequestOptions.Operation = "ConfigurationsApi.PutCompanyConfigurationsBulk";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.CompanyConfiguration>("/company/configurations/bulk", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs once the awaited bulk update has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyConfigurationsBulk", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the specified Configuration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="companyConfiguration">May contain details of the Configuration to be updated.</param>
        /// <param name="managedInformation">May contain the information about the management of data over this API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyConfiguration</returns>
        public Velriren.Model.CompanyConfiguration PutCompanyConfigurationsById(int id, string clientId, Velriren.Model.CompanyConfiguration companyConfiguration, Velriren.Model.ManagedInformation managedInformation = null, int operationIndex = 0)
        {
            // Returns the configuration as the server reports it after the update.
            Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> localVarResponse = PutCompanyConfigurationsByIdWithHttpInfo(id, clientId, companyConfiguration, managedInformation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the specified Configuration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="companyConfiguration">May contain details of the Configuration to be updated.</param>
        /// <param name="managedInformation">May contain the information about the management of data over this API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyConfiguration</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> PutCompanyConfigurationsByIdWithHttpInfo(int id, string clientId, Velriren.Model.CompanyConfiguration companyConfiguration, Velriren.Model.ManagedInformation managedInformation = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // clientId is checked before the body.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->PutCompanyConfigurationsById");
            }
            // verify the required parameter 'companyConfiguration' is set
            if (companyConfiguration == null)
            {
                // Only a null model is rejected. Unset properties are sent with their default
                // values, which a full update may write over stored values.
                throw new ApiException(400, "Missing required parameter 'companyConfiguration' when calling ConfigurationsApi->PutCompanyConfigurationsById");
            }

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
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The id in the path chooses the record. No check here compares it with any id carried
            // in the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (managedInformation != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "managedInformation", managedInformation));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is the request body.
            localVarRequestOptions.Data = companyConfiguration;
            localVarRequestOptions.Operation = "ConfigurationsApi.PutCompanyConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.CompanyConfiguration>("/company/configurations/{id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted after the update may already have been stored.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the specified Configuration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="companyConfiguration">May contain details of the Configuration to be updated.</param>
        /// <param name="managedInformation">May contain the information about the management of data over this API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyConfiguration</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.CompanyConfiguration> PutCompanyConfigurationsByIdAsync(int id, string clientId, Velriren.Model.CompanyConfiguration companyConfiguration, Velriren.Model.ManagedInformation managedInformation = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards every argument, including the token.
            Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration> localVarResponse = await PutCompanyConfigurationsByIdWithHttpInfoAsync(id, clientId, companyConfiguration, managedInformation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update the specified Configuration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId associated with an application to be passed in as a request header.</param>
        /// <param name="companyConfiguration">May contain details of the Configuration to be updated.</param>
        /// <param name="managedInformation">May contain the information about the management of data over this API. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.CompanyConfiguration>> PutCompanyConfigurationsByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.CompanyConfiguration companyConfiguration, Velriren.Model.ManagedInformation managedInformation = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Stored in the returned Task.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationsApi->PutCompanyConfigurationsById");
            }
            // verify the required parameter 'companyConfiguration' is set
            if (companyConfiguration == null)
            {
                // The same null-only check as the blocking update.
                throw new ApiException(400, "Missing required parameter 'companyConfiguration' when calling ConfigurationsApi->PutCompanyConfigurationsById");
            }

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
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The same path key as the blocking update.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (managedInformation != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "managedInformation", managedInformation));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same body as the blocking update.
            localVarRequestOptions.Data = companyConfiguration;
            localVarRequestOptions.Operation = "ConfigurationsApi.PutCompanyConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.CompanyConfiguration>("/company/configurations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the request is cancelled.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
