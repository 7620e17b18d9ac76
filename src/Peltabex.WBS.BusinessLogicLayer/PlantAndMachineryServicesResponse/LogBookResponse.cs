/*
 * Defines the log book responses for equipment lists, equipment details, log book details, meter
 * readings and work done, each returned as a Result list. It sits in a different project folder
 * from most response classes but shares the PlantAndMachineryServicesResponse namespace, so each
 * class derives from the BaseResponse of that namespace.
 */
using System.Collections.Generic;
using PeltabexEntityFramework;
namespace PlantAndMachineryServicesResponse
{
    public class LogbookEquipmentListResponse : BaseResponse
    {
        public List<LogbookEquipmentList> Result { get; set; }
    }

    public class LogBookEquipmentDetailsResponse : BaseResponse
    {
        public List<EquipmentDetails> Result { get; set; }
    }

    public class LogBookDetailsResponse : BaseResponse
    {
        public List<LogBookDetails> Result { get; set; }
    }

    public class LogBookMeterReadingResponse : BaseResponse
    {
        public List<LogBookMeterReading> Result { get; set; }
    }
    public class LogBookWorkDoneResponse : BaseResponse
    {
        public List<LogBookWorkDone> Result { get; set; }
    }
}
