using System.Collections.Generic;
using System.Collections.ObjectModel;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Issues
{
    /// <summary>
    /// Sub reason under a Reason; SubReasonCategories holds its categories. The observable copy is
    /// filled on the client for pickers and is not sent.
    /// </summary>
    [ProtoContract]
    public class SubReason
    {
        public SubReason()
        {
            SubReasonCategories = new List<SubReasonCategory>();
            SubReasonCategoriesObservableCollection = new ObservableCollection<SubReasonCategory>();
        }

        [ProtoMember(1)]
        public int Id { get; set; }

        [ProtoMember(2)]
        public int ReasonStdId { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        [ProtoMember(4)]
        public string Description { get; set; }

        [ProtoMember(5)]
        public int Order { get; set; }

        [ProtoMember(6)]
        public int IsActive { get; set; }

        [ProtoMember(7)]
        public List<SubReasonCategory> SubReasonCategories { get; set; }

        [ProtoIgnore]
        public ObservableCollection<SubReasonCategory> SubReasonCategoriesObservableCollection { get; set; }
    }
}
