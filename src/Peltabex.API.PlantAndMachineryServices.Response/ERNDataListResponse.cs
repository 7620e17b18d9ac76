/*
 * Wraps a list of ErnDataList rows with the status fields inherited from BaseResponse.
 */
using System.Collections.Generic;
using PeltabexEntityFramework;

namespace PlantAndMachineryServicesResponse
{
    public class ERNDataListResponse : BaseResponse
    {
        public List<ErnDataList> lstErnDataList { get; set; }
    }
}
