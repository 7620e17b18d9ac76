/*
 * Serializes two sample responses to JSON with DataContractJsonSerializer and prints them, then
 * reads the contractor JSON back as a client would and prints what arrived.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using PeltabexEntityFramework.Master;
using PlantAndMachineryServicesResponse;

// TotalRecordCount is set by hand rather than taken from Result, so it agrees with the list only
// because both happen to say 2.
var contractors = new ContractorListResponse
{
    IsSuccess = true,
    TotalRecordCount = 2,
    Result = new List<ContractorList> { new ContractorList(), new ContractorList() }
};
var workOrders = new WOBrowseResponse { IsSuccess = false, ClientMessage = "No work order found" };

string contractorsJson = ToJson(contractors);
Console.WriteLine(contractorsJson);
Console.WriteLine(ToJson(workOrders));

var serializer = new DataContractJsonSerializer(typeof(ContractorListResponse));
var received = (ContractorListResponse)serializer.ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(contractorsJson)));
Console.WriteLine($"Client read IsSuccess={received.IsSuccess}, records={received.Result.Count}");

static string ToJson<T>(T response)
{
    var stream = new MemoryStream();
    new DataContractJsonSerializer(typeof(T)).WriteObject(stream, response);
    // ToArray copies the whole buffer whatever the stream position, so no rewind is needed here.
    return Encoding.UTF8.GetString(stream.ToArray());
}
