/*
 * Collects the lookup-list responses for master data such as contractors, states, projects,
 * stores, materials, equipment, tax schemes and users. Each class adds one list to BaseResponse;
 * most name it Result, while three use an lst-prefixed name, so code reading a response must use
 * that class's own property name. Each list stays null until the producing code assigns it, which
 * a caller can tell apart from an empty list that means no rows.
 */
using System.Collections.Generic;
using PeltabexEntityFramework.Master;

namespace PlantAndMachineryServicesResponse
{
    public class ContractorListResponse : BaseResponse
    {
        public List<ContractorList> Result { get; set; }
    }

    public class StateListResponse : BaseResponse
    {
        public List<StateList> Result { get; set; }
    }

    public class ProjectListResponse : BaseResponse
    {
        public List<ProjectList> Result { get; set; }
    }

    public class Equipment_CategoryResponse : BaseResponse
    {
        /// <summary>
        /// Written with its full namespace, as is the Owner_List element type below, unlike the
        /// other element types in this file.
        /// </summary>
        public List<PeltabexEntityFramework.Master.Equipment_Category> lstEquipment_Category { get; set; }
    }
    public class Owner_ListResponse : BaseResponse
    {
        public List<PeltabexEntityFramework.Master.Owner_List> lstOwner_List { get; set; }
    }
    public class Manufacturer_ListResponse : BaseResponse
    {
        /// <summary>
        /// Manufacturer_List here and ManufactureList further down are separate element types, each
        /// with its own response class.
        /// </summary>
        public List<Manufacturer_List> lstManufacturer_List { get; set; }
    }

    public class StoreListResponse : BaseResponse
    {
        public List<StoreList> Result { get; set; }
    }

    public class MaterialCategoryListResponse : BaseResponse
    {
        public List<MaterialCategoryList> Result { get; set; }
    }

    public class MaterialListResponse : BaseResponse
    {
        public List<MaterialList> Result { get; set; }
    }

    public class EquipmentListResponse : BaseResponse
    {
        public List<EquipmentList> Result { get; set; }
    }

    public class EquipmentLibraryListResponse : BaseResponse
    {
        public List<EquipmentLibraryList> Result { get; set; }
    }

    public class MaintenanceTypeListResponse : BaseResponse
    {
        public List<MaintenanceTypeList> Result { get; set; }
    }

    public class VehicleListResponse : BaseResponse
    {
        public List<VehicleList> Result { get; set; }
    }

    public class WONoListResponse : BaseResponse
    {
        public List<WONoList> Result { get; set; }
    }

    public class UserListResponse : BaseResponse
    {
        public List<UserList> Result { get; set; }
    }

    public class ERNTypeListResponse : BaseResponse
    {
        public List<ERNTypeList> Result { get; set; }
    }

    public class TaxSchemeListResponse : BaseResponse
    {
        public List<TaxSchemeList> Result { get; set; }
    }

    public class HSNSACListResponse : BaseResponse
    {
        public List<HSNSACList> Result { get; set; }
    }

    /// <summary>
    /// Holds TaxSchemeDetails rows; whatever calculation produces them happens outside this class,
    /// which only carries the resulting list.
    /// </summary>
    public class TaxCalculationResponse : BaseResponse
    {
        public List<TaxSchemeDetails> Result { get; set; }
    }

    /// <summary>
    /// ServiceRequestType lacks the List suffix the other lookup element types use, but the
    /// response still holds one list under Result.
    /// </summary>
    public class ServiceRequestTypeListResponse : BaseResponse
    {
        public List<ServiceRequestType> Result { get; set; }
    }

    public class ChallanNoListResponse : BaseResponse
    {
        public List<ChallanNoList> Result { get; set; }
    }

    public class MBNoListResponse : BaseResponse
    {
        public List<MBNoList> Result { get; set; }
    }

    /// <summary>
    /// OperatorListResponse and OperatorListDataResponse below have the same shape, a
    /// List&lt;OperatorList&gt; under Result, so both can hold the same rows.
    /// </summary>
    public class OperatorListResponse : BaseResponse
    {
        public List<OperatorList> Result { get; set; }
    }

    public class ManufactureListResponse : BaseResponse
    {
        public List<ManufactureList> Result { get; set; }
    }

    public class EquipmentCategoryListResponse : BaseResponse
    {
        public List<EquipmentCategoryList> Result { get; set; }
    }

    public class EquipmentStatutoryListResponse : BaseResponse
    {
        public List<EquipmentStatutoryList> Result { get; set; }
    }

    public class EquipmentStoreListResponse : BaseResponse
    {
        public List<EquipmentStoreList> Result { get; set; }
    }

    public class StoreTypeListResponse : BaseResponse
    {
        public List<StoreTypeList> Result { get; set; }
    }

    /// <summary>
    /// Related to OperatorListResponse only through BaseResponse, so an instance of one cannot be
    /// assigned where the other is expected.
    /// </summary>
    public class OperatorListDataResponse : BaseResponse
    {
        public List<OperatorList> Result { get; set; }
    }
}
