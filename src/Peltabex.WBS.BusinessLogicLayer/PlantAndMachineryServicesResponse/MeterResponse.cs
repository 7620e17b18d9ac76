/*
 * Provides equipment location, meter details list and meter details responses as Result lists on
 * BaseResponse; it shares a file name with the meter master responses but declares different
 * classes in the same namespace.
 */
using System.Collections.Generic;
using PeltabexEntityFramework;

namespace PlantAndMachineryServicesResponse
{
    public class Equipment_LocationResponse : BaseResponse
    {
        public List<Equipment_Location> Result { get; set; }
    }
    public class MeterDetailsListResponse : BaseResponse
    {
        public List<MeterDetailsList> Result { get; set; }
    }
    public class MeterDetailsResponse : BaseResponse
    {
        public List<MeterDetails> Result { get; set; }
    }

}
