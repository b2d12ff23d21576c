/*
 * Wraps a ControlAttachment for the element-control pages, either around an existing record or as
 * a new model tied to a control standard id and, in the last overload, an errand id as well.
 */
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.ViewModels;
using PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes;
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;

namespace ImpactGo.Core.Pages.ElementControlPage.ViewModels
{
    public class AttachmentItemViewModel : BaseItemViewModel<ControlAttachment>
    {
        public AttachmentItemViewModel(ControlAttachment record)
            : base(record)
        {
        }
        
        public AttachmentItemViewModel(int controlStdId)
        {
            Model.ControlStdlId = controlStdId;
        }
        
        /// <summary>
        /// Sets the same control standard id as the single-id overload, plus the errand id.
        /// </summary>
        public AttachmentItemViewModel(int controlStdId, int errandId)
        {
            Model.ControlStdlId = controlStdId;
            Model.ErrandId = errandId;
        }
    }
}
