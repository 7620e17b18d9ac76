/*
 * Carries WoERNDetails and allocationERNDetails lists, each in its own response type built on
 * BaseResponse's status fields.
 */
using System.Collections.Generic;
using PeltabexEntityFramework;

namespace PlantAndMachineryServicesResponse
{
    public class WODetails_ForERNResponse : BaseResponse
    {
        public List<WoERNDetails> lstWoERNDetails { get; set; }

    }
    public class AllocationDetails_ForERNResponse : BaseResponse
    {
        public List<allocationERNDetails> lstAllocationERNDetails { get; set; }
    }
}
