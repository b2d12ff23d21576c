using System.Collections.Generic;
using System.Collections.ObjectModel;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Issues
{
    /// <summary>
    /// Issue reason of a production company; SubReasons holds its sub reasons. The observable copy
    /// is filled on the client for pickers and is not sent.
    /// </summary>
    [ProtoContract]
    public class Reason
    {
        public Reason()
        {
            SubReasons = new List<SubReason>();
            SubReasonsObservableCollection = new ObservableCollection<SubReason>();
        }

        [ProtoMember(1)]
        public int Id { get; set; }

        [ProtoMember(2)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        [ProtoMember(4)]
        public string Description { get; set; }

        [ProtoMember(5)]
        public int Order { get; set; }

        [ProtoMember(6)]
        public int IsActive { get; set; }

        [ProtoMember(7)]
        public List<SubReason> SubReasons { get; set; }

        [ProtoIgnore]
        public ObservableCollection<SubReason> SubReasonsObservableCollection { get; set; }
    }
}
