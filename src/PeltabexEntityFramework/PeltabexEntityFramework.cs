/*
 * Declares empty record types in the root namespace for equipment, allocation, meter, material,
 * policy and log book data. None has members, so code can create and pass instances, but
 * serializers write each one as an empty object.
 */
namespace PeltabexEntityFramework
{
    public class ErnDataList
    {
    }
    public class GrnAllocationData
    {
    }
    public class ErnAllocation
    {
    }
    public class WoERNDetails
    {
    }
    public class allocationERNDetails
    {
    }
    public class EquipmentAllocationBrowseData
    {
    }
    public class Equipment_Group
    {
    }
    public class Equipment_AssetDetils
    {
    }
    public class Equipment_DetailsSummary
    {
    }
    public class ComapnyList
    {
    }
    public class Asset_List
    {
    }
    public class MeterMaster
    {
    }
    public class MeterAllocation
    {
    }
    public class MaterialStockdetails
    {
    }
    public class MaterialCategoryFromMaterial
    {
    }
    public class EquipmentMaterialIssueBrowse
    {
    }
    public class PolicyMaster
    {
    }
    public class PolicyDetails
    {
    }
    public class LogbookEquipmentList
    {
    }
    public class EquipmentDetails
    {
    }
    /// <summary>
    /// Distinct from LogBookDetailsResponse, the response type the tests use to find one of the
    /// assemblies they scan.
    /// </summary>
    public class LogBookDetails
    {
    }
    public class LogBookMeterReading
    {
    }
    public class LogBookWorkDone
    {
    }
    public class Equipment_Location
    {
    }
    public class MeterDetailsList
    {
    }
    public class MeterDetails
    {
    }
    public class TaskDetails
    {
    }
    public class EquipmentTrackingData
    {
    }
}
