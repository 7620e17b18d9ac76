/*
 * Checks that each exported BaseResponse subclass keeps its status fields and its record count
 * through a DataContractJsonSerializer round trip. ResponseTypes supplies the types, NewRecords
 * builds the records sent, and Count compares them with what comes back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Json;
using Xunit;

namespace PlantAndMachineryServicesResponse.Tests
{
    public class ResponseRoundTripTests
    {
        public static IEnumerable<object[]> ResponseTypes()
        {
            // IsSubclassOf also matches indirect subclasses, and each public match becomes one
            // theory case.
            return new[] { typeof(BaseResponse).Assembly, typeof(LogBookDetailsResponse).Assembly }
                .SelectMany(assembly => assembly.GetExportedTypes())
                .Where(type => type.IsSubclassOf(typeof(BaseResponse)))
                .Select(type => new object[] { type });
        }

        [Theory]
        [MemberData(nameof(ResponseTypes))]
        public void ResponseCarriesStatusAndRecordsToClient(Type responseType)
        {
            var response = (BaseResponse)Activator.CreateInstance(responseType);
            response.IsSuccess = true;
            response.ClientMessage = "Records found";
            response.Data = "data";
            response.TotalRecordCount = 2;
            // Single throws unless the type declares exactly one public instance property of its
            // own, so each response may add only its records property to BaseResponse.
            var recordsProperty = responseType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Single();
            var sent = NewRecords(recordsProperty.PropertyType);
            recordsProperty.SetValue(response, sent);

            var serializer = new DataContractJsonSerializer(responseType);
            var stream = new MemoryStream();
            serializer.WriteObject(stream, response);
            // WriteObject leaves the stream at its end; without this rewind ReadObject would find
            // no data.
            stream.Position = 0;
            var received = (BaseResponse)serializer.ReadObject(stream);

            Assert.True(received.IsSuccess);
            Assert.Equal("Records found", received.ClientMessage);
            Assert.Equal("data", received.Data);
            Assert.Equal(2, received.TotalRecordCount);
            Assert.Equal(Count(sent), Count(recordsProperty.GetValue(received)));
        }

        private static object NewRecords(Type recordsType)
        {
            // A non-generic type gets one default instance; a generic one is treated as a list and
            // gets two default elements, so List<ContractorList> is sent with Count 2.
            if (!recordsType.IsGenericType)
            {
                return Activator.CreateInstance(recordsType);
            }
            var list = (IList)Activator.CreateInstance(recordsType);
            var recordType = recordsType.GetGenericArguments()[0];
            list.Add(Activator.CreateInstance(recordType));
            list.Add(Activator.CreateInstance(recordType));
            return list;
        }

        private static int Count(object records)
        {
            // A list counts its entries, null counts 0, and any other object counts 1.
            return records is IList list ? list.Count : records == null ? 0 : 1;
        }
    }
}
