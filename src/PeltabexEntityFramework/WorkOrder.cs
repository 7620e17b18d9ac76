/*
 * Empty work order types; two names repeat types in Bill.
 */
namespace PeltabexEntityFramework.WorkOrder
{
    public class WorkOrderHeaderBrowse
    {
    }
    public class WODetails
    {
    }
    public class EquipmentRequest
    {
    }
    public class EquipmentServiceRequest
    {
    }
}
