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
    public class ConfigurationTypeQuestionValuesApi : IConfigurationTypeQuestionValuesApi
    {
        /// <summary>
        /// The initial value maps no response to an exception. Every constructor overwrites it.
        /// Afterwards only the property setter changes it, and it accepts null as well as another
        /// factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypeQuestionValuesApi"/> class
        /// using Configuration object
        /// </summary>
        public ConfigurationTypeQuestionValuesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypeQuestionValuesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ConfigurationTypeQuestionValuesApi(String basePath)
        {
            // The global settings are merged with a Configuration that carries nothing but the
            // base path, global first and the new one second. The parameterless constructor
            // reaches this point with a null basePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are two separate instances built from the
            // merged base path. They keep that base path for their lifetime. Assigning
            // Configuration later does not rebuild them, though the new configuration is still
            // passed into every request.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate instance, so the async client shares no object with the blocking one even
            // though both start from the same base path.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field's initial value. As a result, every instance starts with the
            // default factory rather than one that maps nothing.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypeQuestionValuesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ConfigurationTypeQuestionValuesApi(Velriren.Client.Configuration configuration)
        {
            // Rejected by name before any merging or client construction takes place, so no
            // clients are built for a null configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This is the same merge as in the base-path constructor, except that the whole
            // supplied configuration takes part instead of a fresh one holding only a base path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take their base path from the merged result rather than directly from
            // the argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default factory as the other constructors, so error mapping does not depend on
            // which constructor was used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypeQuestionValuesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ConfigurationTypeQuestionValuesApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three checks run before any property is assigned. This constructor never
            // consults GlobalConfiguration, so global settings apply only if the passed
            // configuration already carries them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are stored exactly as given. One object implementing both
            // interfaces may be passed for both.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored without merging. GetBasePath and every request read this object directly.
            this.Configuration = configuration;
            // The factory is still the default here. Injecting clients does not change how
            // responses are turned into exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the client for accessing the API.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for accessing the API.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Read from Configuration on every call. After Configuration is replaced, this reports
            // the new base path, even though clients built by the first two constructors keep the
            // one they were created with.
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
                // Invoking a multicast delegate returns only the last target's result, so with
                // several factories combined, every exception but the last one's would be dropped
                // without a trace. The check runs on every read rather than in the setter, so a
                // combined delegate is stored without complaint and only fails the next time an
                // operation reads the property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is InvalidOperationException, not ApiException, so handlers written
                    // only for API failures will not catch it.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // A null assignment turns off response-to-exception mapping in every operation of this
            // instance. Multicast delegates are accepted here and rejected only on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a Configuration Type Question Value based on the parent IDs provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded, so a successful delete returns nothing. A failure
            // reaches the caller only as an exception produced by the factory.
            DeleteCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfo(id, parentId, grandparentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a Configuration Type Question Value based on the parent IDs provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValuesApi->DeleteCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById");

            // The clientId check above throws ApiException with status 400 locally, before any
            // request is built. Only null is rejected; an empty string passes and is sent as an
            // empty header. A fresh RequestOptions per call keeps parameters from one request out
            // of the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };
            // No response media type is declared either, which matches the Object placeholder used
            // as the response type.
            string[] _accepts = new string[] {
            };

            // The null test leaves the Content-Type header out altogether when the helper picks
            // nothing from the list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept: the header is added only when the helper returns a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the path template passed to Delete, or the
            // braces stay unfilled. The arguments come innermost first (id, parentId,
            // grandparentId), while the path runs outermost first. With grandparentId 3, parentId
            // 7 and id 12, the request goes to
            // /company/configurations/types/3/questions/7/values/12. All three are int, so swapped
            // arguments still compile and address another record.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId travels as a request header, not in the path or the query string. That is
            // why it is required even though the path names no client.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation label is class-qualified. The factory below receives the bare method
            // name instead.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValuesApi.DeleteCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById";
            // The index is taken from the caller and defaults to 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/configurations/types/{grandparentId}/questions/{parentId}/values/{id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is read only after the request has been sent. A factory rejected
            // here as multicast therefore throws after the delete has already gone out. When the
            // property is null, no response is turned into an exception and the response comes
            // back whatever its status. The property is read twice in this block, and each read
            // repeats the multicast check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached on success, or on any status the factory chose not to turn into an
            // exception.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a Configuration Type Question Value based on the parent IDs provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task from such a context therefore does not
            // deadlock on it.
            await DeleteCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a Configuration Type Question Value based on the parent IDs provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValuesApi->DeleteCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById");

            // This method is async, so the ApiException from the clientId check is stored in the
            // returned Task instead of being thrown at the call. It surfaces when the task is
            // awaited, not when the method is invoked. Nothing is sent in that case.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // Empty content-type list as in the blocking delete; the header appears only if the
            // helper returns non-null.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same key-to-placeholder mapping as the blocking delete. These names have to stay in
            // step with the template passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId goes in the header here too, so both forms reach the server with the same
            // request shape.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same label as the blocking form, so both forms of the delete are reported under one
            // operation name.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValuesApi.DeleteCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById";
            // The cancellation token reaches only the transport call below. The checks and option
            // building before it run to completion even if the token is already cancelled.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/configurations/types/{grandparentId}/questions/{parentId}/values/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking form, the factory runs only once the awaited request has
            // completed, and a null factory skips mapping.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The Object payload carries no data for a delete; the status and headers are the
            // useful parts of this response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of Configuration Type Question Values based on the parent IDs provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Performs a match on the provided fields against a supplied value.  _Example:_ &#x60;name &#x3D; \&quot;my company\&quot; and id &#x3D; 10&#x60; (optional)</param>
        /// <param name="childConditions">Filter by child entity conditions using collection sub-paths.  _Example:_ &#x60;configurations/questions/value &lt;&gt; null&#x60; (optional)</param>
        /// <param name="customFieldConditions">Performs a match on custom fields based on the provided values.  _Example:_ &#x60;Captain Awesome\&quot;&#x60; (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s) and direction(s).  _Example:_ &#x60;name asc, id desc&#x60; (optional)</param>
        /// <param name="fields">List of fields to include in the response to limit the properties returned to only the specified list.  _Example:_ &#x60;id, firstName, lastName&#x60; (optional)</param>
        /// <param name="page">The page number within the data set to return.  Defaults to 1.  This must be a number greater than 0.  (optional, default to 1)</param>
        /// <param name="pageSize">Sets the number of objects to return per page.  This value defaults to the maximum of 25.  Max page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Efficient method for working through large data sets.  If specified, the page size will be capped at 1000 records per request.  The response will include the ID to use to fetch the next page of data as a pagination header in the response.  The first time this is used, the value should be set to -1. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ConfigurationTypeQuestionValue&gt;</returns>
        public List<ConfigurationTypeQuestionValue> GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValues(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The blocking wrapper forwards every filter and paging argument. Everything except
            // the deserialised list is discarded on return.
            Velriren.Client.ApiResponse<List<ConfigurationTypeQuestionValue>> localVarResponse = GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is handed back; the status code and headers are dropped. When paging
            // by pageId, the ID for the next page arrives as a pagination header, so a caller
            // walking pages that way has to use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of Configuration Type Question Values based on the parent IDs provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Performs a match on the provided fields against a supplied value.  _Example:_ &#x60;name &#x3D; \&quot;my company\&quot; and id &#x3D; 10&#x60; (optional)</param>
        /// <param name="childConditions">Filter by child entity conditions using collection sub-paths.  _Example:_ &#x60;configurations/questions/value &lt;&gt; null&#x60; (optional)</param>
        /// <param name="customFieldConditions">Performs a match on custom fields based on the provided values.  _Example:_ &#x60;Captain Awesome\&quot;&#x60; (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s) and direction(s).  _Example:_ &#x60;name asc, id desc&#x60; (optional)</param>
        /// <param name="fields">List of fields to include in the response to limit the properties returned to only the specified list.  _Example:_ &#x60;id, firstName, lastName&#x60; (optional)</param>
        /// <param name="page">The page number within the data set to return.  Defaults to 1.  This must be a number greater than 0.  (optional, default to 1)</param>
        /// <param name="pageSize">Sets the number of objects to return per page.  This value defaults to the maximum of 25.  Max page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Efficient method for working through large data sets.  If specified, the page size will be capped at 1000 records per request.  The response will include the ID to use to fetch the next page of data as a pagination header in the response.  The first time this is used, the value should be set to -1. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ConfigurationTypeQuestionValue&gt;</returns>
        public Velriren.Client.ApiResponse<List<ConfigurationTypeQuestionValue>> GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValuesApi->GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValues");

            // A missing clientId fails locally with status 400 before any request options exist.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };
            // Responses are requested in a vendor JSON media type with an explicit version
            // parameter. The ConfigurationTypeQuestionValue model is deserialised from whatever
            // that requested version returns.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A list has no {id} placeholder, so only the two parent keys are set. grandparentId
            // fills the types segment and parentId the questions segment.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Each filter is sent only when it is not null, so omitted ones fall back to server
            // behaviour. An empty string is not null and goes out as an empty parameter. The empty
            // collection format fits these single values.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // The sort expression is passed through verbatim; field names and directions are not
            // checked on this side.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // The field list is passed through verbatim as well; nothing here checks the names
            // against the model.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is sent as given, with no range check on this side. A 0 or a negative number
            // reaches the server unchanged. Leaving it null omits the parameter, and the server's
            // documented default of 1 applies.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is not clamped here either. A value above the documented maximum of 1000
            // goes out as written, and null leaves the documented default of 25 in force.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId works as a cursor: send -1 first, then the ID read from the previous
            // response's pagination header. Only the WithHttpInfo forms give the caller that
            // header.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is a header on reads too, not only on writes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The label names the list operation, distinct from the single-record read that shares
            // most of this path.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValuesApi.GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValues";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ConfigurationTypeQuestionValue>>("/company/configurations/types/{grandparentId}/questions/{parentId}/values", localVarRequestOptions, this.Configuration);

            // The factory sees the response after the GET has completed. A non-success status
            // becomes an exception only if the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValues", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with status and headers intact, which is where a pageId caller finds the
            // next page's ID.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of Configuration Type Question Values based on the parent IDs provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Performs a match on the provided fields against a supplied value.  _Example:_ &#x60;name &#x3D; \&quot;my company\&quot; and id &#x3D; 10&#x60; (optional)</param>
        /// <param name="childConditions">Filter by child entity conditions using collection sub-paths.  _Example:_ &#x60;configurations/questions/value &lt;&gt; null&#x60; (optional)</param>
        /// <param name="customFieldConditions">Performs a match on custom fields based on the provided values.  _Example:_ &#x60;Captain Awesome\&quot;&#x60; (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s) and direction(s).  _Example:_ &#x60;name asc, id desc&#x60; (optional)</param>
        /// <param name="fields">List of fields to include in the response to limit the properties returned to only the specified list.  _Example:_ &#x60;id, firstName, lastName&#x60; (optional)</param>
        /// <param name="page">The page number within the data set to return.  Defaults to 1.  This must be a number greater than 0.  (optional, default to 1)</param>
        /// <param name="pageSize">Sets the number of objects to return per page.  This value defaults to the maximum of 25.  Max page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Efficient method for working through large data sets.  If specified, the page size will be capped at 1000 records per request.  The response will include the ID to use to fetch the next page of data as a pagination header in the response.  The first time this is used, the value should be set to -1. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;ConfigurationTypeQuestionValue&gt;</returns>
        public async System.Threading.Tasks.Task<List<ConfigurationTypeQuestionValue>> GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo form without resuming on the caller's context and keeps only
            // the list, so any pagination header is lost.
            Velriren.Client.ApiResponse<List<ConfigurationTypeQuestionValue>> localVarResponse = await GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of Configuration Type Question Values based on the parent IDs provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Performs a match on the provided fields against a supplied value.  _Example:_ &#x60;name &#x3D; \&quot;my company\&quot; and id &#x3D; 10&#x60; (optional)</param>
        /// <param name="childConditions">Filter by child entity conditions using collection sub-paths.  _Example:_ &#x60;configurations/questions/value &lt;&gt; null&#x60; (optional)</param>
        /// <param name="customFieldConditions">Performs a match on custom fields based on the provided values.  _Example:_ &#x60;Captain Awesome\&quot;&#x60; (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s) and direction(s).  _Example:_ &#x60;name asc, id desc&#x60; (optional)</param>
        /// <param name="fields">List of fields to include in the response to limit the properties returned to only the specified list.  _Example:_ &#x60;id, firstName, lastName&#x60; (optional)</param>
        /// <param name="page">The page number within the data set to return.  Defaults to 1.  This must be a number greater than 0.  (optional, default to 1)</param>
        /// <param name="pageSize">Sets the number of objects to return per page.  This value defaults to the maximum of 25.  Max page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Efficient method for working through large data sets.  If specified, the page size will be capped at 1000 records per request.  The response will include the ID to use to fetch the next page of data as a pagination header in the response.  The first time this is used, the value should be set to -1. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ConfigurationTypeQuestionValue&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ConfigurationTypeQuestionValue>>> GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValuesApi->GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValues");

            // The method is async, so a null clientId shows up as a faulted task rather than as an
            // exception thrown at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same versioned vendor media type as the blocking list, so both forms ask the server
            // for the same response shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the two parent keys, matching the two placeholders in the list path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Filters are added under the same null rule as the blocking form; empty strings are
            // still sent.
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
            // No range check on page here either; null leaves the server default in place.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is forwarded as given; -1 starts a cursor walk, per its documentation.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header, set after the query parameters; every one of these parameters is in
            // place before the request is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValuesApi.GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValues";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ConfigurationTypeQuestionValue>>("/company/configurations/types/{grandparentId}/questions/{parentId}/values", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GET has completed; a null factory returns the response
            // unmapped.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValues", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the full response here is the only async route to the pagination header.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific Configuration Type Question Values based on the parent IDs provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Performs a match on the provided fields against a supplied value.  _Example:_ &#x60;name &#x3D; \&quot;my company\&quot; and id &#x3D; 10&#x60; (optional)</param>
        /// <param name="childConditions">Filter by child entity conditions using collection sub-paths.  _Example:_ &#x60;configurations/questions/value &lt;&gt; null&#x60; (optional)</param>
        /// <param name="customFieldConditions">Performs a match on custom fields based on the provided values.  _Example:_ &#x60;Captain Awesome\&quot;&#x60; (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s) and direction(s).  _Example:_ &#x60;name asc, id desc&#x60; (optional)</param>
        /// <param name="fields">List of fields to include in the response to limit the properties returned to only the specified list.  _Example:_ &#x60;id, firstName, lastName&#x60; (optional)</param>
        /// <param name="page">The page number within the data set to return.  Defaults to 1.  This must be a number greater than 0.  (optional, default to 1)</param>
        /// <param name="pageSize">Sets the number of objects to return per page.  This value defaults to the maximum of 25.  Max page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Efficient method for working through large data sets.  If specified, the page size will be capped at 1000 records per request.  The response will include the ID to use to fetch the next page of data as a pagination header in the response.  The first time this is used, the value should be set to -1. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ConfigurationTypeQuestionValue</returns>
        public ConfigurationTypeQuestionValue GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The single-record read still accepts the full set of list filters and paging options
            // and forwards them. Only the body is kept.
            Velriren.Client.ApiResponse<ConfigurationTypeQuestionValue> localVarResponse = GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfo(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific Configuration Type Question Values based on the parent IDs provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Performs a match on the provided fields against a supplied value.  _Example:_ &#x60;name &#x3D; \&quot;my company\&quot; and id &#x3D; 10&#x60; (optional)</param>
        /// <param name="childConditions">Filter by child entity conditions using collection sub-paths.  _Example:_ &#x60;configurations/questions/value &lt;&gt; null&#x60; (optional)</param>
        /// <param name="customFieldConditions">Performs a match on custom fields based on the provided values.  _Example:_ &#x60;Captain Awesome\&quot;&#x60; (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s) and direction(s).  _Example:_ &#x60;name asc, id desc&#x60; (optional)</param>
        /// <param name="fields">List of fields to include in the response to limit the properties returned to only the specified list.  _Example:_ &#x60;id, firstName, lastName&#x60; (optional)</param>
        /// <param name="page">The page number within the data set to return.  Defaults to 1.  This must be a number greater than 0.  (optional, default to 1)</param>
        /// <param name="pageSize">Sets the number of objects to return per page.  This value defaults to the maximum of 25.  Max page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Efficient method for working through large data sets.  If specified, the page size will be capped at 1000 records per request.  The response will include the ID to use to fetch the next page of data as a pagination header in the response.  The first time this is used, the value should be set to -1. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ConfigurationTypeQuestionValue</returns>
        public Velriren.Client.ApiResponse<ConfigurationTypeQuestionValue> GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValuesApi->GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById");

            // The clientId null check above fails before any request is built and sends nothing.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The versioned vendor media type is requested here as for the list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three keys this time. With grandparentId 1, parentId 2 and id 5, the path becomes
            // /company/configurations/types/1/questions/2/values/5; passing 5, 1, 2 in argument
            // order would address a different value.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // The optional query parameters are sent on this single-record path whenever they are
            // not null, exactly as on the list path.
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
            // The clientId header is required here as on every other operation of this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The ById label keeps this read distinguishable from the list read in the factory and
            // the client.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValuesApi.GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ConfigurationTypeQuestionValue>("/company/configurations/types/{grandparentId}/questions/{parentId}/values/{id}", localVarRequestOptions, this.Configuration);

            // The exception check follows the request; with a null factory, a failed lookup comes
            // back as a response rather than an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status and headers along with the single record.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific Configuration Type Question Values based on the parent IDs provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Performs a match on the provided fields against a supplied value.  _Example:_ &#x60;name &#x3D; \&quot;my company\&quot; and id &#x3D; 10&#x60; (optional)</param>
        /// <param name="childConditions">Filter by child entity conditions using collection sub-paths.  _Example:_ &#x60;configurations/questions/value &lt;&gt; null&#x60; (optional)</param>
        /// <param name="customFieldConditions">Performs a match on custom fields based on the provided values.  _Example:_ &#x60;Captain Awesome\&quot;&#x60; (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s) and direction(s).  _Example:_ &#x60;name asc, id desc&#x60; (optional)</param>
        /// <param name="fields">List of fields to include in the response to limit the properties returned to only the specified list.  _Example:_ &#x60;id, firstName, lastName&#x60; (optional)</param>
        /// <param name="page">The page number within the data set to return.  Defaults to 1.  This must be a number greater than 0.  (optional, default to 1)</param>
        /// <param name="pageSize">Sets the number of objects to return per page.  This value defaults to the maximum of 25.  Max page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Efficient method for working through large data sets.  If specified, the page size will be capped at 1000 records per request.  The response will include the ID to use to fetch the next page of data as a pagination header in the response.  The first time this is used, the value should be set to -1. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ConfigurationTypeQuestionValue</returns>
        public async System.Threading.Tasks.Task<ConfigurationTypeQuestionValue> GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits without capturing the caller's context and returns only the record.
            Velriren.Client.ApiResponse<ConfigurationTypeQuestionValue> localVarResponse = await GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific Configuration Type Question Values based on the parent IDs provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Performs a match on the provided fields against a supplied value.  _Example:_ &#x60;name &#x3D; \&quot;my company\&quot; and id &#x3D; 10&#x60; (optional)</param>
        /// <param name="childConditions">Filter by child entity conditions using collection sub-paths.  _Example:_ &#x60;configurations/questions/value &lt;&gt; null&#x60; (optional)</param>
        /// <param name="customFieldConditions">Performs a match on custom fields based on the provided values.  _Example:_ &#x60;Captain Awesome\&quot;&#x60; (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s) and direction(s).  _Example:_ &#x60;name asc, id desc&#x60; (optional)</param>
        /// <param name="fields">List of fields to include in the response to limit the properties returned to only the specified list.  _Example:_ &#x60;id, firstName, lastName&#x60; (optional)</param>
        /// <param name="page">The page number within the data set to return.  Defaults to 1.  This must be a number greater than 0.  (optional, default to 1)</param>
        /// <param name="pageSize">Sets the number of objects to return per page.  This value defaults to the maximum of 25.  Max page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Efficient method for working through large data sets.  If specified, the page size will be capped at 1000 records per request.  The response will include the ID to use to fetch the next page of data as a pagination header in the response.  The first time this is used, the value should be set to -1. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationTypeQuestionValue)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ConfigurationTypeQuestionValue>> GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValuesApi->GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById");

            // As an async method, a null clientId turns into a faulted task; the throw is observed
            // on await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same vendor media type as the blocking single read.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key names must match {id}, {parentId} and {grandparentId} in the template passed
            // to GetAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Optional parameters are skipped only when null; an empty string is still sent.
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
            // clientId goes out as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValuesApi.GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConfigurationTypeQuestionValue>("/company/configurations/types/{grandparentId}/questions/{parentId}/values/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited request has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of usages based on the params provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Performs a match on the provided fields against a supplied value.  _Example:_ &#x60;name &#x3D; \&quot;my company\&quot; and id &#x3D; 10&#x60; (optional)</param>
        /// <param name="childConditions">Filter by child entity conditions using collection sub-paths.  _Supported: lastLogInDate_  _Example:_ &#x60;lastLogInDate &gt;&#x3D; [2023-01-01T00:00:00Z]&#x60; (optional)</param>
        /// <param name="customFieldConditions">Performs a match on custom fields based on the provided values.  _Example:_ &#x60;Captain Awesome\&quot;&#x60; (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s) and direction(s).  _Example:_ &#x60;helpDeskRoleName asc, helpDeskRoleId desc&#x60; (optional)</param>
        /// <param name="fields">List of fields to include in the response to limit the properties returned to only the specified list.  _Example:_ &#x60;helpDeskRoleName&#x60; (optional)</param>
        /// <param name="page">The page number within the data set to return.  Defaults to 1.  This must be a number greater than 0.  (optional, default to 1)</param>
        /// <param name="pageSize">Sets the number of objects to return per page.  This value defaults to the maximum of 25.  Max page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Efficient method for working through large data sets.  If specified, the page size will be capped at 1000 records per request.  The response will include the ID to use to fetch the next page of data as a pagination header in the response.  The first time this is used, the value should be set to -1. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsages(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns Usage entries for one value rather than the value itself. Headers and status
            // are dropped.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsagesWithHttpInfo(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of usages based on the params provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Performs a match on the provided fields against a supplied value.  _Example:_ &#x60;name &#x3D; \&quot;my company\&quot; and id &#x3D; 10&#x60; (optional)</param>
        /// <param name="childConditions">Filter by child entity conditions using collection sub-paths.  _Supported: lastLogInDate_  _Example:_ &#x60;lastLogInDate &gt;&#x3D; [2023-01-01T00:00:00Z]&#x60; (optional)</param>
        /// <param name="customFieldConditions">Performs a match on custom fields based on the provided values.  _Example:_ &#x60;Captain Awesome\&quot;&#x60; (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s) and direction(s).  _Example:_ &#x60;helpDeskRoleName asc, helpDeskRoleId desc&#x60; (optional)</param>
        /// <param name="fields">List of fields to include in the response to limit the properties returned to only the specified list.  _Example:_ &#x60;helpDeskRoleName&#x60; (optional)</param>
        /// <param name="page">The page number within the data set to return.  Defaults to 1.  This must be a number greater than 0.  (optional, default to 1)</param>
        /// <param name="pageSize">Sets the number of objects to return per page.  This value defaults to the maximum of 25.  Max page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Efficient method for working through large data sets.  If specified, the page size will be capped at 1000 records per request.  The response will include the ID to use to fetch the next page of data as a pagination header in the response.  The first time this is used, the value should be set to -1. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsagesWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValuesApi->GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsages");

            // A missing clientId is rejected locally with status 400.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Usages are requested in the same versioned vendor media type as the value reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same three keys as the single-record read; the template only appends /usages.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Filters and paging go out under the same null rule as the other reads; their field
            // names are passed through unchecked.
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
            // clientId header as on every other operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Separate label for the usages operation.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValuesApi.GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/company/configurations/types/{grandparentId}/questions/{parentId}/values/{id}/usages", localVarRequestOptions, this.Configuration);

            // The factory runs after the request; null leaves the response unmapped.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response, including any pagination header.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of usages based on the params provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Performs a match on the provided fields against a supplied value.  _Example:_ &#x60;name &#x3D; \&quot;my company\&quot; and id &#x3D; 10&#x60; (optional)</param>
        /// <param name="childConditions">Filter by child entity conditions using collection sub-paths.  _Supported: lastLogInDate_  _Example:_ &#x60;lastLogInDate &gt;&#x3D; [2023-01-01T00:00:00Z]&#x60; (optional)</param>
        /// <param name="customFieldConditions">Performs a match on custom fields based on the provided values.  _Example:_ &#x60;Captain Awesome\&quot;&#x60; (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s) and direction(s).  _Example:_ &#x60;helpDeskRoleName asc, helpDeskRoleId desc&#x60; (optional)</param>
        /// <param name="fields">List of fields to include in the response to limit the properties returned to only the specified list.  _Example:_ &#x60;helpDeskRoleName&#x60; (optional)</param>
        /// <param name="page">The page number within the data set to return.  Defaults to 1.  This must be a number greater than 0.  (optional, default to 1)</param>
        /// <param name="pageSize">Sets the number of objects to return per page.  This value defaults to the maximum of 25.  Max page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Efficient method for working through large data sets.  If specified, the page size will be capped at 1000 records per request.  The response will include the ID to use to fetch the next page of data as a pagination header in the response.  The first time this is used, the value should be set to -1. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsagesAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits without the caller's context and keeps only the list of usages.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsagesWithHttpInfoAsync(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of usages based on the params provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Performs a match on the provided fields against a supplied value.  _Example:_ &#x60;name &#x3D; \&quot;my company\&quot; and id &#x3D; 10&#x60; (optional)</param>
        /// <param name="childConditions">Filter by child entity conditions using collection sub-paths.  _Supported: lastLogInDate_  _Example:_ &#x60;lastLogInDate &gt;&#x3D; [2023-01-01T00:00:00Z]&#x60; (optional)</param>
        /// <param name="customFieldConditions">Performs a match on custom fields based on the provided values.  _Example:_ &#x60;Captain Awesome\&quot;&#x60; (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s) and direction(s).  _Example:_ &#x60;helpDeskRoleName asc, helpDeskRoleId desc&#x60; (optional)</param>
        /// <param name="fields">List of fields to include in the response to limit the properties returned to only the specified list.  _Example:_ &#x60;helpDeskRoleName&#x60; (optional)</param>
        /// <param name="page">The page number within the data set to return.  Defaults to 1.  This must be a number greater than 0.  (optional, default to 1)</param>
        /// <param name="pageSize">Sets the number of objects to return per page.  This value defaults to the maximum of 25.  Max page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Efficient method for working through large data sets.  If specified, the page size will be capped at 1000 records per request.  The response will include the ID to use to fetch the next page of data as a pagination header in the response.  The first time this is used, the value should be set to -1. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsagesWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValuesApi->GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsages");

            // The null check here ends up in the returned task, not thrown synchronously.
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

            // Same three keys; they must match the placeholders in the usages template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Optional filters are added only when not null.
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
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValuesApi.GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/configurations/types/{grandparentId}/questions/{parentId}/values/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is evaluated after the awaited call has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of usages based on the params provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Performs a match on the provided fields against a supplied value.  _Example:_ &#x60;name &#x3D; \&quot;my company\&quot; and id &#x3D; 10&#x60; (optional)</param>
        /// <param name="childConditions">Filter by child entity conditions using collection sub-paths.  _Supported: lastLogInDate_  _Example:_ &#x60;lastLogInDate &gt;&#x3D; [2023-01-01T00:00:00Z]&#x60; (optional)</param>
        /// <param name="customFieldConditions">Performs a match on custom fields based on the provided values.  _Example:_ &#x60;Captain Awesome\&quot;&#x60; (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s) and direction(s).  _Example:_ &#x60;helpDeskRoleName asc, helpDeskRoleId desc&#x60; (optional)</param>
        /// <param name="fields">List of fields to include in the response to limit the properties returned to only the specified list.  _Example:_ &#x60;helpDeskRoleName&#x60; (optional)</param>
        /// <param name="page">The page number within the data set to return.  Defaults to 1.  This must be a number greater than 0.  (optional, default to 1)</param>
        /// <param name="pageSize">Sets the number of objects to return per page.  This value defaults to the maximum of 25.  Max page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Efficient method for working through large data sets.  If specified, the page size will be capped at 1000 records per request.  The response will include the ID to use to fetch the next page of data as a pagination header in the response.  The first time this is used, the value should be set to -1. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsagesList(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Same arguments and return type as the usages call, but the request goes to the
            // /usages/list path. Only the body is returned.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsagesListWithHttpInfo(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of usages based on the params provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Performs a match on the provided fields against a supplied value.  _Example:_ &#x60;name &#x3D; \&quot;my company\&quot; and id &#x3D; 10&#x60; (optional)</param>
        /// <param name="childConditions">Filter by child entity conditions using collection sub-paths.  _Supported: lastLogInDate_  _Example:_ &#x60;lastLogInDate &gt;&#x3D; [2023-01-01T00:00:00Z]&#x60; (optional)</param>
        /// <param name="customFieldConditions">Performs a match on custom fields based on the provided values.  _Example:_ &#x60;Captain Awesome\&quot;&#x60; (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s) and direction(s).  _Example:_ &#x60;helpDeskRoleName asc, helpDeskRoleId desc&#x60; (optional)</param>
        /// <param name="fields">List of fields to include in the response to limit the properties returned to only the specified list.  _Example:_ &#x60;helpDeskRoleName&#x60; (optional)</param>
        /// <param name="page">The page number within the data set to return.  Defaults to 1.  This must be a number greater than 0.  (optional, default to 1)</param>
        /// <param name="pageSize">Sets the number of objects to return per page.  This value defaults to the maximum of 25.  Max page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Efficient method for working through large data sets.  If specified, the page size will be capped at 1000 records per request.  The response will include the ID to use to fetch the next page of data as a pagination header in the response.  The first time this is used, the value should be set to -1. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsagesListWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValuesApi->GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsagesList");

            // A missing clientId fails locally before anything is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same versioned media type as the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys are unchanged; only the template differs, ending in /usages/list.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Query parameters are built exactly as for the usages call.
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
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // A label distinct from the usages operation, so the two can be told apart even though
            // their arguments and models are identical.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValuesApi.GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/company/configurations/types/{grandparentId}/questions/{parentId}/values/{id}/usages/list", localVarRequestOptions, this.Configuration);

            // Mapping happens after the request, and only if a factory is set.
            if (ExceptionFactory != null)
            {
                // The factory receives the UsagesList name, not the usages name.
                Exception exception = ExceptionFactory("GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of usages based on the params provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Performs a match on the provided fields against a supplied value.  _Example:_ &#x60;name &#x3D; \&quot;my company\&quot; and id &#x3D; 10&#x60; (optional)</param>
        /// <param name="childConditions">Filter by child entity conditions using collection sub-paths.  _Supported: lastLogInDate_  _Example:_ &#x60;lastLogInDate &gt;&#x3D; [2023-01-01T00:00:00Z]&#x60; (optional)</param>
        /// <param name="customFieldConditions">Performs a match on custom fields based on the provided values.  _Example:_ &#x60;Captain Awesome\&quot;&#x60; (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s) and direction(s).  _Example:_ &#x60;helpDeskRoleName asc, helpDeskRoleId desc&#x60; (optional)</param>
        /// <param name="fields">List of fields to include in the response to limit the properties returned to only the specified list.  _Example:_ &#x60;helpDeskRoleName&#x60; (optional)</param>
        /// <param name="page">The page number within the data set to return.  Defaults to 1.  This must be a number greater than 0.  (optional, default to 1)</param>
        /// <param name="pageSize">Sets the number of objects to return per page.  This value defaults to the maximum of 25.  Max page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Efficient method for working through large data sets.  If specified, the page size will be capped at 1000 records per request.  The response will include the ID to use to fetch the next page of data as a pagination header in the response.  The first time this is used, the value should be set to -1. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsagesListAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async form without capturing context and returns the list alone.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsagesListWithHttpInfoAsync(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of usages based on the params provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Performs a match on the provided fields against a supplied value.  _Example:_ &#x60;name &#x3D; \&quot;my company\&quot; and id &#x3D; 10&#x60; (optional)</param>
        /// <param name="childConditions">Filter by child entity conditions using collection sub-paths.  _Supported: lastLogInDate_  _Example:_ &#x60;lastLogInDate &gt;&#x3D; [2023-01-01T00:00:00Z]&#x60; (optional)</param>
        /// <param name="customFieldConditions">Performs a match on custom fields based on the provided values.  _Example:_ &#x60;Captain Awesome\&quot;&#x60; (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s) and direction(s).  _Example:_ &#x60;helpDeskRoleName asc, helpDeskRoleId desc&#x60; (optional)</param>
        /// <param name="fields">List of fields to include in the response to limit the properties returned to only the specified list.  _Example:_ &#x60;helpDeskRoleName&#x60; (optional)</param>
        /// <param name="page">The page number within the data set to return.  Defaults to 1.  This must be a number greater than 0.  (optional, default to 1)</param>
        /// <param name="pageSize">Sets the number of objects to return per page.  This value defaults to the maximum of 25.  Max page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Efficient method for working through large data sets.  If specified, the page size will be capped at 1000 records per request.  The response will include the ID to use to fetch the next page of data as a pagination header in the response.  The first time this is used, the value should be set to -1. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsagesListWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValuesApi->GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsagesList");

            // The async method stores a null-clientId exception in its task.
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

            // Path keys for the /usages/list template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Filters are skipped when null, as elsewhere.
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
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValuesApi.GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/configurations/types/{grandparentId}/questions/{parentId}/values/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the awaited request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of Configuration Type Question Values based on the parent IDs provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Performs a match on the provided fields against a supplied value.  _Example:_ &#x60;name &#x3D; \&quot;my company\&quot; and id &#x3D; 10&#x60; (optional)</param>
        /// <param name="childConditions">Filter by child entity conditions using collection sub-paths.  _Example:_ &#x60;configurations/questions/value &lt;&gt; null&#x60; (optional)</param>
        /// <param name="customFieldConditions">Performs a match on custom fields based on the provided values.  _Example:_ &#x60;Captain Awesome\&quot;&#x60; (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s) and direction(s).  _Example:_ &#x60;name asc, id desc&#x60; (optional)</param>
        /// <param name="fields">List of fields to include in the response to limit the properties returned to only the specified list.  _Example:_ &#x60;id, firstName, lastName&#x60; (optional)</param>
        /// <param name="page">The page number within the data set to return.  Defaults to 1.  This must be a number greater than 0.  (optional, default to 1)</param>
        /// <param name="pageSize">Sets the number of objects to return per page.  This value defaults to the maximum of 25.  Max page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Efficient method for working through large data sets.  If specified, the page size will be capped at 1000 records per request.  The response will include the ID to use to fetch the next page of data as a pagination header in the response.  The first time this is used, the value should be set to -1. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesCount(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns a Count model instead of records. orderBy, fields and the paging arguments
            // are accepted and forwarded just like the list call's.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesCountWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of Configuration Type Question Values based on the parent IDs provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Performs a match on the provided fields against a supplied value.  _Example:_ &#x60;name &#x3D; \&quot;my company\&quot; and id &#x3D; 10&#x60; (optional)</param>
        /// <param name="childConditions">Filter by child entity conditions using collection sub-paths.  _Example:_ &#x60;configurations/questions/value &lt;&gt; null&#x60; (optional)</param>
        /// <param name="customFieldConditions">Performs a match on custom fields based on the provided values.  _Example:_ &#x60;Captain Awesome\&quot;&#x60; (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s) and direction(s).  _Example:_ &#x60;name asc, id desc&#x60; (optional)</param>
        /// <param name="fields">List of fields to include in the response to limit the properties returned to only the specified list.  _Example:_ &#x60;id, firstName, lastName&#x60; (optional)</param>
        /// <param name="page">The page number within the data set to return.  Defaults to 1.  This must be a number greater than 0.  (optional, default to 1)</param>
        /// <param name="pageSize">Sets the number of objects to return per page.  This value defaults to the maximum of 25.  Max page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Efficient method for working through large data sets.  If specified, the page size will be capped at 1000 records per request.  The response will include the ID to use to fetch the next page of data as a pagination header in the response.  The first time this is used, the value should be set to -1. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValuesApi->GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesCount");

            // A null clientId is rejected with status 400 before any request is made.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same versioned vendor media type as the value reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the two parent keys: the count path has the literal segment count where the
            // single-record path has {id}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // The same optional parameters as the list call, each sent only when not null.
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
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The label names the count operation.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValuesApi.GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/configurations/types/{grandparentId}/questions/{parentId}/values/count", localVarRequestOptions, this.Configuration);

            // The factory runs after the GET; null leaves the response unmapped.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response with the Count body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of Configuration Type Question Values based on the parent IDs provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Performs a match on the provided fields against a supplied value.  _Example:_ &#x60;name &#x3D; \&quot;my company\&quot; and id &#x3D; 10&#x60; (optional)</param>
        /// <param name="childConditions">Filter by child entity conditions using collection sub-paths.  _Example:_ &#x60;configurations/questions/value &lt;&gt; null&#x60; (optional)</param>
        /// <param name="customFieldConditions">Performs a match on custom fields based on the provided values.  _Example:_ &#x60;Captain Awesome\&quot;&#x60; (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s) and direction(s).  _Example:_ &#x60;name asc, id desc&#x60; (optional)</param>
        /// <param name="fields">List of fields to include in the response to limit the properties returned to only the specified list.  _Example:_ &#x60;id, firstName, lastName&#x60; (optional)</param>
        /// <param name="page">The page number within the data set to return.  Defaults to 1.  This must be a number greater than 0.  (optional, default to 1)</param>
        /// <param name="pageSize">Sets the number of objects to return per page.  This value defaults to the maximum of 25.  Max page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Efficient method for working through large data sets.  If specified, the page size will be capped at 1000 records per request.  The response will include the ID to use to fetch the next page of data as a pagination header in the response.  The first time this is used, the value should be set to -1. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesCountAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async form without resuming on the caller's context and returns only the
            // Count.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesCountWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of Configuration Type Question Values based on the parent IDs provided. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Performs a match on the provided fields against a supplied value.  _Example:_ &#x60;name &#x3D; \&quot;my company\&quot; and id &#x3D; 10&#x60; (optional)</param>
        /// <param name="childConditions">Filter by child entity conditions using collection sub-paths.  _Example:_ &#x60;configurations/questions/value &lt;&gt; null&#x60; (optional)</param>
        /// <param name="customFieldConditions">Performs a match on custom fields based on the provided values.  _Example:_ &#x60;Captain Awesome\&quot;&#x60; (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s) and direction(s).  _Example:_ &#x60;name asc, id desc&#x60; (optional)</param>
        /// <param name="fields">List of fields to include in the response to limit the properties returned to only the specified list.  _Example:_ &#x60;id, firstName, lastName&#x60; (optional)</param>
        /// <param name="page">The page number within the data set to return.  Defaults to 1.  This must be a number greater than 0.  (optional, default to 1)</param>
        /// <param name="pageSize">Sets the number of objects to return per page.  This value defaults to the maximum of 25.  Max page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Efficient method for working through large data sets.  If specified, the page size will be capped at 1000 records per request.  The response will include the ID to use to fetch the next page of data as a pagination header in the response.  The first time this is used, the value should be set to -1. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValuesApi->GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesCount");

            // A null-clientId failure surfaces when the task is awaited.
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

            // Two parent keys only, for the count template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Optional filters under the same null rule.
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
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValuesApi.GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/configurations/types/{grandparentId}/questions/{parentId}/values/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check runs after the awaited request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patches an existing Configuration Type Question Values. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ConfigurationTypeQuestionValue</returns>
        public ConfigurationTypeQuestionValue PatchCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the record from the response body; status and headers are discarded.
            Velriren.Client.ApiResponse<ConfigurationTypeQuestionValue> localVarResponse = PatchCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfo(id, parentId, grandparentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patches an existing Configuration Type Question Values. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ConfigurationTypeQuestionValue</returns>
        public Velriren.Client.ApiResponse<ConfigurationTypeQuestionValue> PatchCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValuesApi->PatchCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ConfigurationTypeQuestionValuesApi->PatchCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById");

            // Both clientId and patchOperation must be non-null, and both are checked before
            // anything is built. An empty list passes the check and is sent as is.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch carries a JSON body, so a request content type is offered, unlike the
            // reads and the delete.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is requested in the versioned vendor media type, so the patched record
            // comes back in the same shape as a read.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The record being patched is chosen by these three keys, innermost first in the
            // argument list.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is the request body. It is not merged with anything here; the
            // server applies it to the record addressed by the path.
            localVarRequestOptions.Data = patchOperation;
            // The patch label.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValuesApi.PatchCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ConfigurationTypeQuestionValue>("/company/configurations/types/{grandparentId}/questions/{parentId}/values/{id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted only after the patch has been sent. An exception thrown
            // here does not show whether the server applied it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response with the returned record.
            return localVarResponse;
        }

        /// <summary>
        /// Patches an existing Configuration Type Question Values. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ConfigurationTypeQuestionValue</returns>
        public async System.Threading.Tasks.Task<ConfigurationTypeQuestionValue> PatchCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async patch without capturing context and returns only the record.
            Velriren.Client.ApiResponse<ConfigurationTypeQuestionValue> localVarResponse = await PatchCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patches an existing Configuration Type Question Values. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationTypeQuestionValue)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ConfigurationTypeQuestionValue>> PatchCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValuesApi->PatchCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ConfigurationTypeQuestionValuesApi->PatchCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById");

            // Both null checks land in the returned task, because this method is async.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON request body, as in the blocking patch.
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

            // The path keys pick the record to patch.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the body.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValuesApi.PatchCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ConfigurationTypeQuestionValue>("/company/configurations/types/{grandparentId}/questions/{parentId}/values/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping happens after the awaited patch has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates and returns a new Configuration Type Question Values object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ConfigurationTypeQuestionValue</returns>
        public ConfigurationTypeQuestionValue PostCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValues(int parentId, int grandparentId, string clientId, ConfigurationTypeQuestionValue configurationTypeQuestionValue, int operationIndex = 0)
        {
            // Returns the created record from the response body.
            Velriren.Client.ApiResponse<ConfigurationTypeQuestionValue> localVarResponse = PostCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesWithHttpInfo(parentId, grandparentId, clientId, configurationTypeQuestionValue, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates and returns a new Configuration Type Question Values object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ConfigurationTypeQuestionValue</returns>
        public Velriren.Client.ApiResponse<ConfigurationTypeQuestionValue> PostCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesWithHttpInfo(int parentId, int grandparentId, string clientId, ConfigurationTypeQuestionValue configurationTypeQuestionValue, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValuesApi->PostCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValues");

            // verify the required parameter 'configurationTypeQuestionValue' is set
            if (configurationTypeQuestionValue == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'configurationTypeQuestionValue' when calling ConfigurationTypeQuestionValuesApi->PostCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValues");

            // The new value must not be null; the check runs after the clientId check and before
            // any request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new value is sent as a JSON body.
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

            // Creating needs no id in the path. The new value goes under the question given by
            // parentId, within the type given by grandparentId.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object becomes the request body.
            localVarRequestOptions.Data = configurationTypeQuestionValue;
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValuesApi.PostCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValues";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ConfigurationTypeQuestionValue>("/company/configurations/types/{grandparentId}/questions/{parentId}/values", localVarRequestOptions, this.Configuration);

            // The factory runs after the create request has been sent, so an exception here does
            // not mean nothing was created.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValues", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response with the created record.
            return localVarResponse;
        }

        /// <summary>
        /// Creates and returns a new Configuration Type Question Values object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ConfigurationTypeQuestionValue</returns>
        public async System.Threading.Tasks.Task<ConfigurationTypeQuestionValue> PostCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesAsync(int parentId, int grandparentId, string clientId, ConfigurationTypeQuestionValue configurationTypeQuestionValue, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async create without capturing context and returns only the record.
            Velriren.Client.ApiResponse<ConfigurationTypeQuestionValue> localVarResponse = await PostCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesWithHttpInfoAsync(parentId, grandparentId, clientId, configurationTypeQuestionValue, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates and returns a new Configuration Type Question Values object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationTypeQuestionValue)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ConfigurationTypeQuestionValue>> PostCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesWithHttpInfoAsync(int parentId, int grandparentId, string clientId, ConfigurationTypeQuestionValue configurationTypeQuestionValue, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValuesApi->PostCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValues");

            // verify the required parameter 'configurationTypeQuestionValue' is set
            if (configurationTypeQuestionValue == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'configurationTypeQuestionValue' when calling ConfigurationTypeQuestionValuesApi->PostCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValues");

            // Both null checks surface when the returned task is awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON request body.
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

            // Two parent keys for the create path; no {id} placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object to create is the body.
            localVarRequestOptions.Data = configurationTypeQuestionValue;
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValuesApi.PostCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValues";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ConfigurationTypeQuestionValue>("/company/configurations/types/{grandparentId}/questions/{parentId}/values", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited create.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValues", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Configuration Type Question Values. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ConfigurationTypeQuestionValue</returns>
        public ConfigurationTypeQuestionValue PutCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById(int id, int parentId, int grandparentId, string clientId, ConfigurationTypeQuestionValue configurationTypeQuestionValue, int operationIndex = 0)
        {
            // Returns the updated record from the response body.
            Velriren.Client.ApiResponse<ConfigurationTypeQuestionValue> localVarResponse = PutCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfo(id, parentId, grandparentId, clientId, configurationTypeQuestionValue, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing Configuration Type Question Values. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ConfigurationTypeQuestionValue</returns>
        public Velriren.Client.ApiResponse<ConfigurationTypeQuestionValue> PutCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, ConfigurationTypeQuestionValue configurationTypeQuestionValue, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValuesApi->PutCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById");

            // verify the required parameter 'configurationTypeQuestionValue' is set
            if (configurationTypeQuestionValue == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'configurationTypeQuestionValue' when calling ConfigurationTypeQuestionValuesApi->PutCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById");

            // clientId and the object are both required and both checked before the request is
            // built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full object is sent as JSON.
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

            // The record to replace is chosen by these three keys. With grandparentId 4, parentId
            // 9 and id 2, the request goes to
            // /company/configurations/types/4/questions/9/values/2.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body, unlike the patch, which carries only a list of
            // operations. The record is still chosen by the path ids.
            localVarRequestOptions.Data = configurationTypeQuestionValue;
            // The update label.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValuesApi.PutCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ConfigurationTypeQuestionValue>("/company/configurations/types/{grandparentId}/questions/{parentId}/values/{id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted after the update has been sent; null returns the response
            // unmapped.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response with the updated record.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Configuration Type Question Values. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ConfigurationTypeQuestionValue</returns>
        public async System.Threading.Tasks.Task<ConfigurationTypeQuestionValue> PutCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdAsync(int id, int parentId, int grandparentId, string clientId, ConfigurationTypeQuestionValue configurationTypeQuestionValue, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async update without resuming on the caller's context and returns only
            // the record.
            Velriren.Client.ApiResponse<ConfigurationTypeQuestionValue> localVarResponse = await PutCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, configurationTypeQuestionValue, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing Configuration Type Question Values. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationTypeQuestionValue)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ConfigurationTypeQuestionValue>> PutCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, ConfigurationTypeQuestionValue configurationTypeQuestionValue, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValuesApi->PutCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById");

            // verify the required parameter 'configurationTypeQuestionValue' is set
            if (configurationTypeQuestionValue == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'configurationTypeQuestionValue' when calling ConfigurationTypeQuestionValuesApi->PutCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById");

            // As an async method, both null-check exceptions surface on await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON request body.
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

            // Path keys for the record being replaced.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is the body.
            localVarRequestOptions.Data = configurationTypeQuestionValue;
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValuesApi.PutCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ConfigurationTypeQuestionValue>("/company/configurations/types/{grandparentId}/questions/{parentId}/values/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping runs after the awaited update has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
