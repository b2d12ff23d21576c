/*
 * Declares remote operations for element control parameters, their standard templates and their
 * tolerances. Deletes take a productionCompanyId with the rows to remove, while writes for plain
 * parameters and tolerances travel in input objects.
 */
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface IElementControlParameterRemote
    {
        void DeleteControlParameter(int productionCompanyId, List<Design.Api.Models.Production.ElementControl.ControlParameter> deleted);

        void InsertUpdateControlParameter(ControlParameterInput input);

        /// <summary>
        /// Standard parameter writes take an IEnumerable of updated rows and return nothing, so the
        /// caller gets no count or status back.
        /// </summary>
        void DeleteControlParameterStd(int productionCompanyId, List<ControlParameterStd> deleted);

        void InsertUpdateControlParameterStd(int productionCompanyId, IEnumerable<ControlParameterStd> updated);

        List<ControlParameterStd> LoadControlParametersStd(ElementControlInput input);

        void DeleteControlParameterTolerenace(int productionCompanyId, List<ControltTolerance> deleted);

        /// <summary>
        /// The only write here that returns a result.
        /// </summary>
        ParameterToleranceResult InsertUpdateControlParameterTolerance(ParameterToleranceInput input);

    }
}
