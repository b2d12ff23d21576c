/*
 * Protobuf message shaped like ProductionFactoryProjectsResponse, except that each inner pair is
 * keyed by a ProjectModel instead of a string.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects
{
    [ProtoContract]
    public class ProductionFactoryProjectsResponseNew
    {
        #region PROPERTIES
        [ProtoMember(1)]
        public IEnumerable<KeyValuePair<int, List<KeyValuePair<ProjectModel, string>>>> ProductionFactoryProjects { get; set; }
        #endregion PROPERTIES
    }
}
