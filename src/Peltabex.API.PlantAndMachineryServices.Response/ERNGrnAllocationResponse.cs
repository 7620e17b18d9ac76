/*
 * Pairs BaseResponse status fields with either a list of GrnAllocationData rows or a list of
 * ErnAllocation records, each in its own response class.
 */
using System.Collections.Generic;
using PeltabexEntityFramework;

namespace PlantAndMachineryServicesResponse
{
    public class GrnAllocationDataResponse : BaseResponse
    {
        public List<GrnAllocationData> lstGrnAllocationData { get; set; }
    }
    public class SaveErnAllocationResponse : BaseResponse
    {
        public List<ErnAllocation> lstErnData { get; set; }
    }
}
