using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    /// <summary>
    /// Both lists are public fields with no initializer, so they are null unless sent. The
    /// lowercase field name stays as it is because its tag, not its name, is what gets serialized.
    /// </summary>
    [ProtoContract]
    public class MeasuredMassInput
    {
        #region Input

        /// <summary>
        ///     This is the id of the production company
        /// </summary>
        [ProtoMember(1)] public int ProductionCompanyId { get; set; }
        /// <summary>
        ///     These are the planning elements to update
        /// </summary>
        [ProtoMember(2)] public List<PlanningElement> elements;
        /// <summary>
        ///     These are the storage elements to update
        /// </summary>
        [ProtoMember(3)] public List<StorageElement> StorageElements;

        #endregion
    }
}
