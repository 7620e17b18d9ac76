/*
 * Groups five equipment and company responses, each extending BaseResponse with one payload
 * property; four of them carry lists and one carries a single summary object.
 */
using System.Collections.Generic;
using PeltabexEntityFramework;

namespace PlantAndMachineryServicesResponse
{
    public class EquipmentDetailsResponse : BaseResponse
    {
       public List<Equipment_Group> lstEquipment_Group { get; set; }
    }

    public class EquipmentAssetDetailsResponse : BaseResponse
    {
        public List<Equipment_AssetDetils> lstEquipment_AssetDetils { get; set; }
    }
    public class Equipment_DetailsSummaryResponse : BaseResponse
    {
        /// <summary>
        /// Holds a single Equipment_DetailsSummary, not a list, despite the lst prefix, and stays
        /// null until assigned.
        /// </summary>
        public Equipment_DetailsSummary lstEquipment_DetailsSummary { get; set; }
    }


    public class ComapnyListResponse : BaseResponse
    {
        public List<ComapnyList> lstComapnyList { get; set; }
    }
    public class Asset_ListResponse : BaseResponse
    {
        public List<Asset_List> lstAsset_List { get; set; }
    }

}
