/*
 * Empty request and browse record types; the ServiceRequest class shares its namespace's name, so
 * outside code may need its full name.
 */
namespace PeltabexEntityFramework.ServiceRequest
{
    public class Maintenance_Type_List
    {
    }
    public class Frequency
    {
    }
    public class ServiceRequest
    {
    }
    public class ServiceRequestBrowse
    {
    }
    public class ServiceRequestMasterBrowse
    {
    }
    public class WOList
    {
    }
    public class ServiceReqMaster
    {
    }
    public class ServiceReqMasterDetails
    {
    }
}
