// The library's one short example. Start the stand-in server first (see README), then:
//   dotnet run --project examples/QuickStart -- http://127.0.0.1:5080
using System;
using System.Collections.Generic;
using Velriren.Api;
using Velriren.Client;
using Velriren.Model;

// Creates two companies on the server at the URL given as the first argument, or at a local
// default, then lists them and prints their count. It renames the first with a JSON Patch style
// replace and reads the name back. Finally it deletes the second and prints any ApiException
// raised when reading it again.
var url = args.Length > 0 ? args[0] : "http://127.0.0.1:5080";
const string clientId = "1";
var companies = new CompaniesApi(new Configuration { BasePath = url });

var first = companies.PostCompanyCompanies(clientId, new Company(name: "Northwind"));
var second = companies.PostCompanyCompanies(clientId, new Company(name: "Contoso"));
foreach (var company in companies.GetCompanyCompanies(clientId))
{
    Console.WriteLine($"Company {company.Id}: {company.Name}");
}
Console.WriteLine("Count: " + companies.GetCompanyCompaniesCount(clientId).CountValue);

var rename = new List<PatchOperation> { new PatchOperation(op: "replace", path: "/name", value: "Northwind Traders") };
// first.Id comes from the company the server returned on creation, not from the request object.
companies.PatchCompanyCompaniesById(first.Id, clientId, rename);
Console.WriteLine("Patched: " + companies.GetCompanyCompaniesById(first.Id, clientId).Name);

companies.DeleteCompanyCompaniesById(second.Id, clientId);
try
{
    companies.GetCompanyCompaniesById(second.Id, clientId);
}
catch (ApiException e)
{
    Console.WriteLine($"Reading deleted company {second.Id}: ApiException {e.ErrorCode}: {e.Message}");
}
