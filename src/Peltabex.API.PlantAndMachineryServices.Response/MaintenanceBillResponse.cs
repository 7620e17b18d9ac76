/*
 * Defines five maintenance-bill responses that each expose their rows through a property named
 * Result, differing only in item type: equipment requests, service requests, browse headers,
 * service request details and request items.
 */
using System.Collections.Generic;
using PeltabexEntityFramework;
using PeltabexEntityFramework.Bill;

namespace PlantAndMachineryServicesResponse
{
    public class MaintenanceBillResponse : BaseResponse
    {
        /// <summary>
        /// EquipmentRequest is unqualified here, so it resolves through the imported
        /// PeltabexEntityFramework and PeltabexEntityFramework.Bill namespaces.
        /// </summary>
        public List<EquipmentRequest> Result { get; set; }
    }

    public class MaintenanceBillDetailsResponse : BaseResponse
    {
        public List<EquipmentServiceRequest> Result { get; set; }
    }

    public class MaintenanceBillBrowseResponse : BaseResponse
    {
        public List<MBHeaderBrowse> Result { get; set; }
    }

    public class MaintenanceBillDetailsServiceRequestResponse : BaseResponse
    {
        public List<MBServiceRequestDetail> Result { get; set; }
    }

    public class MaintenanceBillItemResponse : BaseResponse
    {
        public List<EquipmentServiceRequestItem> Result { get; set; }
    }
}
