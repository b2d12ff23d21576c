/*
 * Holds one model revision row as five strings, each a change-notifying property that protobuf-net
 * serializes and AutoMapper maps. Every setter compares the new value with its backing field and
 * raises the inherited OnPropertyChanged only on a real change. The constructor pushes all five
 * strings to "" through those setters. AddMapping registers a two-way map to the ImpactApi entity
 * of the same name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpModelRevision (table IMP_MODEL_REVISION).
    /// ProtoMember tags 1 to 5 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpModelRevision : Entity, IDtoMapping
    {
        /// <summary>
        /// Backing fields start as null. The constructor replaces each with "", so a freshly built
        /// instance holds no null unless a caller later assigns one.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _Phase;
        private string _ElementMark;
        private string _Revision;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares by content, ordinal and case-sensitive. Assigning an equal
                // string held in another instance therefore returns early and raises nothing,
                // while assigning null over "" does raise a notification.
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        [ProtoMember(3)]
        public string Phase
        {
            get { return _Phase; }
            set
            {
                if (value == _Phase) return;
                _Phase = value;
                OnPropertyChanged("Phase");
            }
        }

        [ProtoMember(4)]
        public string ElementMark
        {
            get { return _ElementMark; }
            set
            {
                if (value == _ElementMark) return;
                _ElementMark = value;
                OnPropertyChanged("ElementMark");
            }
        }

        [ProtoMember(5)]
        public string Revision
        {
            get { return _Revision; }
            set
            {
                if (value == _Revision) return;
                _Revision = value;
                OnPropertyChanged("Revision");
            }
        }

        public ImpModelRevision()
        {
            Factory = "";
            Project = "";
            Phase = "";
            ElementMark = "";
            Revision = "";
        }

        /// <summary>
        /// MemberList.None turns off AutoMapper's unmapped-member check, so members are paired by
        /// name only and a property without a same-named counterpart is silently skipped in both
        /// directions.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpModelRevision, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpModelRevision>(MemberList.None).ReverseMap();
        }
    }
}
