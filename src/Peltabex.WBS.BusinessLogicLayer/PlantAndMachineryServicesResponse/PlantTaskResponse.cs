/*
 * Wraps a list of TaskDetails rows under Result together with BaseResponse's status fields.
 */
using System.Collections.Generic;
using PeltabexEntityFramework;

namespace PlantAndMachineryServicesResponse
{
    public class TaskDetailsResponse : BaseResponse
    {
        public List<TaskDetails> Result { get; set; }
    }

}
