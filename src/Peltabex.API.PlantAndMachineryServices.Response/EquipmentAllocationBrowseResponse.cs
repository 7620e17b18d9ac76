/*
 * Returns a list of EquipmentAllocationBrowseData rows alongside the success flag, message and
 * record count from BaseResponse.
 */
using System.Collections.Generic;
using PeltabexEntityFramework;

namespace PlantAndMachineryServicesResponse
{
    public class EquipmentAllocationBrowseResponse : BaseResponse
    {
        public List<EquipmentAllocationBrowseData> lstEquipmentAllocationBrowseData { get; set; }
    }
}
