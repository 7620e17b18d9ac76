/*
 * Holds the success flag, message, string payload and record count that each response type
 * deriving from it inherits alongside its own typed data.
 */
using System.Runtime.Serialization;

namespace PlantAndMachineryServicesResponse
{
    public class BaseResponse
    {
        [DataMember]
        public bool IsSuccess { set; get; }
        [DataMember]
        public string ClientMessage { set; get; }
        [DataMember]
        public string Data { set; get; }
        /// <summary>
        /// Defaults to 0, and nothing here ties it to the length of any list a derived class
        /// carries.
        /// </summary>
        [DataMember]
        public int TotalRecordCount { set; get; }

    }
}
