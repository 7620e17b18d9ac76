/*
 * Holds empty record types for master lists that responses carry to clients. With no members, each
 * instance serializes as an empty JSON object, so a round trip keeps only how many entries a list
 * holds.
 */
namespace PeltabexEntityFramework.Master
{
    /// <summary>
    /// Element type of ContractorListResponse.Result; the example sends two default instances of it
    /// and counts them on receipt.
    /// </summary>
    public class ContractorList
    {
    }
    public class StateList
    {
    }
    public class ProjectList
    {
    }
    public class Equipment_Category
    {
    }
    public class Owner_List
    {
    }
    public class Manufacturer_List
    {
    }
    public class StoreList
    {
    }
    public class MaterialCategoryList
    {
    }
    public class MaterialList
    {
    }
    public class EquipmentList
    {
    }
    public class EquipmentLibraryList
    {
    }
    public class MaintenanceTypeList
    {
    }
    public class VehicleList
    {
    }
    public class WONoList
    {
    }
    public class UserList
    {
    }
    public class ERNTypeList
    {
    }
    public class TaxSchemeList
    {
    }
    public class HSNSACList
    {
    }
    public class TaxSchemeDetails
    {
    }
    public class ServiceRequestType
    {
    }
    public class ChallanNoList
    {
    }
    public class MBNoList
    {
    }
    public class OperatorList
    {
    }
    public class ManufactureList
    {
    }
    public class EquipmentCategoryList
    {
    }
    public class EquipmentStatutoryList
    {
    }
    public class EquipmentStoreList
    {
    }
    public class StoreTypeList
    {
    }
}
