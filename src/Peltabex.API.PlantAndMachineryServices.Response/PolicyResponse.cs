/*
 * Carries either PolicyMaster records or PolicyDetails rows as a list, each in its own
 * BaseResponse subclass.
 */
using System.Collections.Generic;
using PeltabexEntityFramework;

namespace PlantAndMachineryServicesResponse
{
    public class PolicymasterDataResponse : BaseResponse
    {
        public List<PolicyMaster> lstPolicymasterData { get; set; }
    }
    public class PolicyDetailsDataResponse : BaseResponse
    {
        public List<PolicyDetails> lstPolicyDetailsData { get; set; }
    }
}
