/*
 * Builds a product search filter and a result set holding one customer with two installed
 * products. It serializes both to JSON, then reads the result set back and prints one line for
 * each installed product.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using ProductTracker.DTO;

// The search a caller sends to the API, and the result set the API answers with
var filter = new CustomerProductFilter { customerID = 7, onlyCurrentVersions = true };
Console.WriteLine(JsonSerializer.Serialize(filter));

var tracker = new InstalledProduct { ProductCode = "TRK", ProductVersion = "3.2.1", Assemblies = new List<InstalledAssembly>
    { new InstalledAssembly { Name = "Tracker.exe", Version = "3.2.1", Main = true }, new InstalledAssembly { Name = "Core.dll", Version = "3.2.0" } } };
var reports = new InstalledProduct { ProductCode = "RPT", ProductVersion = "1.4.0", Assemblies = new List<InstalledAssembly>
    { new InstalledAssembly { Name = "Reports.exe", Version = "1.4.0", Main = true } } };
var customer = new CustomerInstalledProducts { CustomerCode = "C007", CustomerDesc = "Acme Ltd", InstalledProducts = new List<InstalledProduct> { tracker, reports } };
// ResultCount is set by hand to match the single customer in Results; nothing here derives it from
// the array.
var json = JsonSerializer.Serialize(new SearchResultSet<CustomerInstalledProducts> { ResultCount = 1, Results = new[] { customer } });

var read = JsonSerializer.Deserialize<SearchResultSet<CustomerInstalledProducts>>(json);
// Reads from the deserialized copy, so this prints two lines: TRK with 2 assemblies and RPT with
// 1.
foreach (var installed in read.Results)
    foreach (var product in installed.InstalledProducts)
        Console.WriteLine($"{installed.CustomerDesc}: {product.ProductCode} {product.ProductVersion}, {product.Assemblies.Count} assemblies");
