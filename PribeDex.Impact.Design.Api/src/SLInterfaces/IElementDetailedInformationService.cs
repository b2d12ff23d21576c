/*
 * Declares loading detailed element records for an ElementIdFilterData filter. It also declares
 * finding, for a list of project data, the controls that carry a measured mass.
 */
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.Design.Api.SLInterfaces
{
    public interface IElementDetailedInformationService
    {
        List<ElementIdData> LoadDetailedElementInformation(ElementIdFilterData filter);

        List<ControlInfo> GetControlesWithMeasuredMass(List<ProjectData> projectDatas);
    }
}
