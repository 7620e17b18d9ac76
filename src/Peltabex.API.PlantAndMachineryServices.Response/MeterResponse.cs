/*
 * Pairs BaseResponse status fields with a list of meter master records or a list of
 * MeterAllocation rows, each in its own response class.
 */
using System.Collections.Generic;
using PeltabexEntityFramework;

namespace PlantAndMachineryServicesResponse
{
    public class MetermasterDataResponse : BaseResponse
    {
        /// <summary>
        /// The element type is written with its full namespace,
        /// PeltabexEntityFramework.MeterMaster, which the file also imports.
        /// </summary>
        public List<PeltabexEntityFramework.MeterMaster> lsMeterMasterData { get; set; }
    }
    public class MeterDetailsDataResponse : BaseResponse
    {
        public List<MeterAllocation> lstMeterAllocationData { get; set; }
    }
}
