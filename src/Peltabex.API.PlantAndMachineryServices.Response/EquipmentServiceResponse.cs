/*
 * Declares a class with no members that does not derive from BaseResponse, so it carries none of
 * the shared status fields.
 */
using PeltabexEntityFramework;

namespace PlantAndMachineryServicesResponse
{
    public class EquipmentServiceResponse
    {
    }
}
