/*
 * Empty billing record types; EquipmentRequest and EquipmentServiceRequest clash with WorkOrder
 * names.
 */
namespace PeltabexEntityFramework.Bill
{
    public class EquipmentRequest
    {
    }
    public class EquipmentServiceRequest
    {
    }
    public class MBHeaderBrowse
    {
    }
    public class MBServiceRequestDetail
    {
    }
    public class EquipmentServiceRequestItem
    {
    }
}
