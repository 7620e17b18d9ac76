/*
 * Defines material stock, material category and material issue browse responses that each add a
 * Result list to BaseResponse, plus OperationServiceResponse, which has no members and no base
 * class other than object.
 */
using System.Collections.Generic;
using PeltabexEntityFramework;

namespace PlantAndMachineryServicesResponse
{
    public class OperationServiceResponse
    {
    }
    public class MaterialStockdetailsResponse : BaseResponse
    {
        public List<MaterialStockdetails> Result { get; set; }
    }
    public class MaterialCategoryFromMaterialResponse : BaseResponse
    {
        public List<MaterialCategoryFromMaterial> Result { get; set; }
    }
    public class EquipmentMaterialIssueBrowseResponse : BaseResponse
    {
        public List<EquipmentMaterialIssueBrowse> Result { get; set; }
    }
}
