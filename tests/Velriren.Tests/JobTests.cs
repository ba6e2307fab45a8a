/*
 * Runs one xUnit test per module, each against a StandInServer started for that test and reached
 * through a fresh Configuration. Most tests build a record type and hand Jobs.Crud a factory, a
 * field reader and seven delegates for post, list, count, get, put, patch and delete. Some tests
 * also check extras that Crud does not cover. These include query parameters on delete,
 * track-action patches, read-only configuration routes seeded through Jobs.Seed, member lookup by
 * identifier, and document upload and download. Several checks read _server.LastRequest, which
 * holds the method, path and query of the latest request.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Velriren.Api;
using Velriren.Client;
using Velriren.Model;
using VelrirenServer;
using Xunit;

namespace Velriren.Tests
{
    /// <summary>
    /// One test a job: each module's API classes, built the way a caller builds them, against
    /// the stand-in server.
    /// </summary>
    public class JobTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new JobTests instance for every test, so each test starts its own server
        /// with no stored records. That is why the ids asserted below, such as 1 or 2, come out the
        /// same whatever order the tests run in.
        /// </summary>
        private readonly StandInServer _server = StandInServer.Start();

        /// <summary>
        /// Builds a new Configuration on every read, with BasePath set to the server's BaseUrl.
        /// Each API object therefore has its own settings, and none of them are shared.
        /// </summary>
        private Configuration Config => new Configuration { BasePath = _server.BaseUrl };

        /// <summary>
        /// Stops this test's server; xUnit calls Dispose after each test.
        /// </summary>
        public void Dispose() => _server.Dispose();

        [Fact]
        public void CompanyJob()
        {
            var api = new CompaniesApi(Config);
            // The first argument names the field that Crud works with, the first lambda builds a
            // record from a string, and the second reads that field back. In the seven delegates,
            // c is passed where the direct calls below pass Jobs.ClientId, r is a record, and p is
            // a patch list.
            Jobs.Crud("name", n => new Company(name: n), r => r.Name,
                (c, r) => api.PostCompanyCompanies(c, r), c => api.GetCompanyCompanies(c), c => api.GetCompanyCompaniesCount(c),
                (id, c) => api.GetCompanyCompaniesById(id, c), (id, c, r) => api.PutCompanyCompaniesById(id, c, r),
                (id, c, p) => api.PatchCompanyCompaniesById(id, c, p), (id, c) => api.DeleteCompanyCompaniesById(id, c));

            // Deleting a contact names the contact that takes over its records.
            var contacts = new ContactsApi(Config);
            // On a fresh server, the first contact posted gets id 1, which the request asserted
            // below relies on.
            var contact = contacts.PostCompanyContacts(Jobs.ClientId, new Contact(name: "Ann"));
            // The third argument, 7, is sent as the transferContactId query value after the
            // contact's id in the path.
            contacts.DeleteCompanyContactsById(contact.Id, Jobs.ClientId, 7);
            // LastRequest holds the method, the path and the query, so this line checks both the
            // route and the query parameter.
            Assert.Equal("DELETE /company/contacts/1?transferContactId=7", _server.LastRequest);

            // A track action's patch carries its operations.
            var actions = new TrackActionsApi(Config);
            // 2 is the parent track id. The same value must be passed again as the parentId when
            // the action is patched.
            var action = actions.PostCompanyTracksByParentIdActions(2, Jobs.ClientId, new TrackAction(name: "Call"));
            // A single replace operation on /name; the patch body is a list, so several operations
            // could go in one request.
            var rename = new List<PatchOperation> { new PatchOperation(op: "replace", path: "/name", value: "Visit") };
            // Checks that the record returned by the patch already carries the new name.
            Assert.Equal("Visit", actions.PatchCompanyTracksByParentIdActionsById(action.Id, 2, Jobs.ClientId, rename).Name);
        }

        [Fact]
        public void ConfigurationsJob()
        {
            // The /configurations routes only read, so the records are put in place with the
            // library's own client first, under configuration type 4.
            foreach (var name in new[] { "Serial number", "Warranty" })
            {
                // Jobs.Seed writes each question under configuration type 4 through the given
                // path, in array order.
                Jobs.Seed(_server.BaseUrl, "/configurations/types/4/questions", new ConfigurationTypeQuestionInfo(name: name));
            }
            var questions = new ConfigurationTypeQuestionInfosApi(Config);
            // The listing must return the names in the same order they were seeded.
            Assert.Equal(new[] { "Serial number", "Warranty" }, questions.GetConfigurationsTypesByParentIdQuestionsInfo(4, Jobs.ClientId).Select(q => q.Name));
            // The count route agrees with the listing for parent 4.
            Assert.Equal(2, questions.GetConfigurationsTypesByParentIdQuestionsInfoCount(4, Jobs.ClientId).CountValue);
            // Type 5 has no questions, and its list comes back empty rather than failing.
            Assert.Empty(questions.GetConfigurationsTypesByParentIdQuestionsInfo(5, Jobs.ClientId));
            var question = new ConfigurationTypeQuestionInfoApi(Config);
            // Ids start at 1 in seeding order, so id 2 under type 4 is the second question,
            // "Warranty".
            Assert.Equal("Warranty", question.GetConfigurationsTypesByParentIdQuestionsByIdInfo(2, 4, Jobs.ClientId).Name);
            // Only two questions exist under type 4, so id 3 ends in an ApiException whose
            // ErrorCode is 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => question.GetConfigurationsTypesByParentIdQuestionsByIdInfo(3, 4, Jobs.ClientId)).ErrorCode);
        }

        [Fact]
        public void ExpenseJob()
        {
            var api = new ExpenseEntriesApi(Config);
            Jobs.Crud("name", n => new ExpenseEntry(name: n), r => r.Name,
                (c, r) => api.PostExpenseEntries(c, r), c => api.GetExpenseEntries(c), c => api.GetExpenseEntriesCount(c),
                (id, c) => api.GetExpenseEntriesById(id, c), (id, c, r) => api.PutExpenseEntriesById(id, c, r),
                (id, c, p) => api.PatchExpenseEntriesById(id, c, p), (id, c) => api.DeleteExpenseEntriesById(id, c));
        }

        [Fact]
        public void FinanceJob()
        {
            var api = new AgreementsApi(Config);
            // Besides the name, the agreement is built with type, company and contact references,
            // with ids 1, 2 and 3.
            Jobs.Crud("name", n => new Agreement(name: n, type: new AgreementTypeReference(id: 1), company: new CompanyReference(id: 2), contact: new ContactReference(id: 3)), r => r.Name,
                (c, r) => api.PostFinanceAgreements(c, r), c => api.GetFinanceAgreements(c), c => api.GetFinanceAgreementsCount(c),
                (id, c) => api.GetFinanceAgreementsById(id, c), (id, c, r) => api.PutFinanceAgreementsById(id, c, r),
                (id, c, p) => api.PatchFinanceAgreementsById(id, c, p), (id, c) => api.DeleteFinanceAgreementsById(id, c));
        }

        [Fact]
        public void MarketingJob()
        {
            var api = new CampaignsApi(Config);
            Jobs.Crud("name", n => new Campaign(name: n), r => r.Name,
                (c, r) => api.PostMarketingCampaigns(c, r), c => api.GetMarketingCampaigns(c), c => api.GetMarketingCampaignsCount(c),
                (id, c) => api.GetMarketingCampaignsById(id, c), (id, c, r) => api.PutMarketingCampaignsById(id, c, r),
                (id, c, p) => api.PatchMarketingCampaignsById(id, c, p), (id, c) => api.DeleteMarketingCampaignsById(id, c));
        }

        [Fact]
        public void ProcurementJob()
        {
            var api = new ManufacturersApi(Config);
            Jobs.Crud("name", n => new Manufacturer(name: n), r => r.Name,
                (c, r) => api.PostProcurementManufacturers(c, r), c => api.GetProcurementManufacturers(c), c => api.GetProcurementManufacturersCount(c),
                (id, c) => api.GetProcurementManufacturersById(id, c), (id, c, r) => api.PutProcurementManufacturersById(id, c, r),
                (id, c, p) => api.PatchProcurementManufacturersById(id, c, p), (id, c) => api.DeleteProcurementManufacturersById(id, c));
        }

        [Fact]
        public void ProjectJob()
        {
            // Project tickets have only the async form.
            var api = new ProjectTicketsApi(Config);
            // Each async call is blocked on with GetAwaiter().GetResult(), which rethrows the
            // task's own exception rather than an AggregateException. The summary field takes the
            // place of name, and each ticket carries a phase reference.
            Jobs.Crud("summary", n => new ProjectTicket(summary: n, phase: new ProjectPhaseReference(id: 1)), r => r.Summary,
                (c, r) => api.PostProjectTicketsAsync(c, r).GetAwaiter().GetResult(), c => api.GetProjectTicketsAsync(c).GetAwaiter().GetResult(), c => api.GetProjectTicketsCountAsync(c).GetAwaiter().GetResult(),
                (id, c) => api.GetProjectTicketsByIdAsync(id, c).GetAwaiter().GetResult(), (id, c, r) => api.PutProjectTicketsByIdAsync(id, c, r).GetAwaiter().GetResult(),
                (id, c, p) => api.PatchProjectTicketsByIdAsync(id, c, p).GetAwaiter().GetResult(), (id, c) => api.DeleteProjectTicketsByIdAsync(id, c).GetAwaiter().GetResult());
        }

        [Fact]
        public void SalesJob()
        {
            var api = new OpportunitiesApi(Config);
            Jobs.Crud("name", n => new Opportunity(name: n), r => r.Name,
                (c, r) => api.PostSalesOpportunities(c, r), c => api.GetSalesOpportunities(c), c => api.GetSalesOpportunitiesCount(c),
                (id, c) => api.GetSalesOpportunitiesById(id, c), (id, c, r) => api.PutSalesOpportunitiesById(id, c, r),
                (id, c, p) => api.PatchSalesOpportunitiesById(id, c, p), (id, c) => api.DeleteSalesOpportunitiesById(id, c));
        }

        [Fact]
        public void ScheduleJob()
        {
            var api = new ScheduleEntriesApi(Config);
            Jobs.Crud("name", n => new ScheduleEntry(name: n), r => r.Name,
                (c, r) => api.PostScheduleEntries(c, r), c => api.GetScheduleEntries(c), c => api.GetScheduleEntriesCount(c),
                (id, c) => api.GetScheduleEntriesById(id, c), (id, c, r) => api.PutScheduleEntriesById(id, c, r),
                (id, c, p) => api.PatchScheduleEntriesById(id, c, p), (id, c) => api.DeleteScheduleEntriesById(id, c));
        }

        [Fact]
        public void ServiceJob()
        {
            var api = new TicketsApi(Config);
            // Service tickets use summary as the field Crud works with, and each one carries a
            // company reference with id 2.
            Jobs.Crud("summary", n => new Ticket(summary: n, company: new CompanyReference(id: 2)), r => r.Summary,
                (c, r) => api.PostServiceTickets(c, r), c => api.GetServiceTickets(c), c => api.GetServiceTicketsCount(c),
                (id, c) => api.GetServiceTicketsById(id, c), (id, c, r) => api.PutServiceTicketsById(id, c, r),
                (id, c, p) => api.PatchServiceTicketsById(id, c, p), (id, c) => api.DeleteServiceTicketsById(id, c));
        }

        [Fact]
        public void SystemJob()
        {
            var api = new DepartmentsApi(Config);
            Jobs.Crud("name", n => new Department(name: n), r => r.Name,
                (c, r) => api.PostSystemDepartments(c, r), c => api.GetSystemDepartments(c), c => api.GetSystemDepartmentsCount(c),
                (id, c) => api.GetSystemDepartmentsById(id, c), (id, c, r) => api.PutSystemDepartmentsById(id, c, r),
                (id, c, p) => api.PatchSystemDepartmentsById(id, c, p), (id, c) => api.DeleteSystemDepartmentsById(id, c));

            // A member is looked up by its identifier.
            new MemberInfosApi(Config).GetSystemInfoMembersmemberIdentifierregextypes("jsmith", Jobs.ClientId);
            // The identifier is placed directly in the path, with no query string after it.
            Assert.Equal("GET /system/info/members/jsmith", _server.LastRequest);
        }

        [Fact]
        public void TimeJob()
        {
            var api = new TimeEntriesApi(Config);
            // Time entries use notes as the field Crud writes and reads back.
            Jobs.Crud("notes", n => new TimeEntry(notes: n), r => r.Notes,
                (c, r) => api.PostTimeEntries(c, r), c => api.GetTimeEntries(c), c => api.GetTimeEntriesCount(c),
                (id, c) => api.GetTimeEntriesById(id, c), (id, c, r) => api.PutTimeEntriesById(id, c, r),
                (id, c, p) => api.PatchTimeEntriesById(id, c, p), (id, c) => api.DeleteTimeEntriesById(id, c));
        }

        [Fact]
        public void DocumentsJob()
        {
            var api = new DocumentsApi(Config);
            // 70,000 bytes, more than 65,536. Each value is i * 7 truncated to a byte, so the
            // values wrap: for example i = 37 gives 259, which is stored as 3.
            var bytes = Enumerable.Range(0, 70000).Select(i => (byte)(i * 7)).ToArray();
            // recordId and recordType are optional named arguments. The second upload below leaves
            // them out and sends only a title.
            var first = api.PostSystemDocuments(Jobs.ClientId, new MemoryStream(bytes), recordId: 5, recordType: "Ticket", title: "scan");
            var second = api.PostSystemDocuments(Jobs.ClientId, new MemoryStream(new byte[] { 1, 2, 3 }), title: "note");
            // Two uploads to one server must get different ids.
            Assert.NotEqual(first.Id, second.Id);
            // The count covers both uploads.
            Assert.Equal(2, api.GetSystemDocumentsCount(Jobs.ClientId).CountValue);
            var download = new MemoryStream();
            // The download comes back as a stream, which is copied into memory for comparison.
            api.GetSystemDocumentsByIdDownload(first.Id, Jobs.ClientId).CopyTo(download);
            // Compares all 70,000 bytes with the upload, so any change in length or content fails
            // the test.
            Assert.Equal(bytes, download.ToArray());
            api.DeleteSystemDocumentsById(second.Id, Jobs.ClientId);
            // After the second document is deleted, downloading it ends in an ApiException with
            // ErrorCode 404, while the first document stays in place.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetSystemDocumentsByIdDownload(second.Id, Jobs.ClientId)).ErrorCode);
            // A null client id ends in an ApiException with ErrorCode 400, not in a stored
            // document.
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.PostSystemDocuments(null, new MemoryStream(bytes))).ErrorCode);
        }
    }
}
