/*
 * Defines the service request responses for maintenance types, frequencies, users, browse rows,
 * work orders, master lists and details, and equipment requests. Each adds one list to
 * BaseResponse; the two browse responses name it lstServiceRequestBrowse, and every other class
 * uses Result.
 */
using System.Collections.Generic;
using PeltabexEntityFramework.ServiceRequest;

namespace PlantAndMachineryServicesResponse
{
    public class Maintenance_TypeListResponse : BaseResponse
    {
        public List<Maintenance_Type_List> Result { get; set; }
    }

    public class FrequencyListResponse : BaseResponse
    {
        public List<Frequency> Result { get; set; }
    }

    public class ServiceRequestUsersListResponse : BaseResponse
    {
        /// <summary>
        /// The element type is written with its full namespace, which is the same
        /// PeltabexEntityFramework.ServiceRequest namespace the file imports.
        /// </summary>
        public List<PeltabexEntityFramework.ServiceRequest.ServiceRequest> Result { get; set; }
    }

    public class ServiceRequestBrowseResponse : BaseResponse
    {
        public List<ServiceRequestBrowse> lstServiceRequestBrowse { get; set; }
    }
    /// <summary>
    /// Shares the property name lstServiceRequestBrowse with ServiceRequestBrowseResponse but holds
    /// ServiceRequestMasterBrowse items, so the two are not interchangeable.
    /// </summary>
    public class ServiceRequestBrowseMasterResponse : BaseResponse
    {
        public List<ServiceRequestMasterBrowse> lstServiceRequestBrowse { get; set; }
    }
    public class WOListResponse : BaseResponse
    {
        public List<WOList> Result { get; set; }
    }

    public class ServiceReqMasterListResponse : BaseResponse
    {
        public List<ServiceReqMaster> Result { get; set; }
    }

    public class ServiceReqMasterDetailsResponse : BaseResponse
    {
        public List<ServiceReqMasterDetails> Result { get; set; }
    }
    public class EquipmentRequestResponse : BaseResponse
    {
        /// <summary>
        /// This element type and the one below come from PeltabexEntityFramework.WorkOrder, which
        /// this file does not import, so the full name is what selects them.
        /// </summary>
        public List<PeltabexEntityFramework.WorkOrder.EquipmentRequest> Result { get; set; }
    }

    public class EquipmentServiceRequestResponse : BaseResponse
    {
        public List<PeltabexEntityFramework.WorkOrder.EquipmentServiceRequest> Result { get; set; }
    }
}
