/*
 * Wraps work-order browse headers and work-order details as Result lists on top of BaseResponse's
 * status fields.
 */
using System.Collections.Generic;
using PeltabexEntityFramework.WorkOrder;

namespace PlantAndMachineryServicesResponse
{
    public class WOBrowseResponse : BaseResponse
    {
        public List<WorkOrderHeaderBrowse> Result { get; set; }
    }
    public class WODetailsResponse : BaseResponse
    {
        /// <summary>
        /// WODetails is written with its full namespace, PeltabexEntityFramework.WorkOrder, the
        /// same one the file imports.
        /// </summary>
        public List<PeltabexEntityFramework.WorkOrder.WODetails> Result { get; set; }
    }
}
