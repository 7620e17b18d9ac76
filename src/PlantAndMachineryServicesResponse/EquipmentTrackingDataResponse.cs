/*
 * Returns a list of EquipmentTrackingData rows together with the success flag, message and record
 * count inherited from BaseResponse.
 */
using System.Collections.Generic;
using PeltabexEntityFramework;

namespace PlantAndMachineryServicesResponse
{
    public class EquipmentTrackingDataResponse : BaseResponse
    {
        public List<EquipmentTrackingData> lstEquipmentTrackingData { get; set; }
    }
}
