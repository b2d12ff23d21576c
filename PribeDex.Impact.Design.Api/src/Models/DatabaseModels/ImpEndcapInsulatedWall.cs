/*
 * Holds one insulated-wall endcap row as a change-notifying object that protobuf-net serializes
 * under tags 1 to 8 and that AutoMapper copies to and from the ImpactApi entity of the same name.
 * Each setter writes its field and calls the inherited OnPropertyChanged only when the value
 * differs. The class has no Id property; EndcapId at tag 4 is a plain integer column.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpEndcapInsulatedWall (table IMP_ENDCAP_INSULATED_WALL).
    /// ProtoMember tags 1 to 8 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpEndcapInsulatedWall : Entity, IDtoMapping
    {
        /// <summary>
        /// The five string fields start null until the constructor empties them, and the three
        /// integer fields stay 0.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        private int _EndcapId;
        private string _Side;
        private string _Endcap;
        private int _EdgePriorityStart;
        private int _EdgePriorityEnd;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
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
        public string ElementMark
        {
            get { return _ElementMark; }
            set
            {
                if (value == _ElementMark) return;
                _ElementMark = value;
                // The notification name is a literal, so a rename must update it too.
                OnPropertyChanged("ElementMark");
            }
        }

        /// <summary>
        /// A new object already stores 0, so assigning 0 skips the notification.
        /// </summary>
        [ProtoMember(4)]
        public int EndcapId
        {
            get { return _EndcapId; }
            set
            {
                if (value == _EndcapId) return;
                _EndcapId = value;
                OnPropertyChanged("EndcapId");
            }
        }

        [ProtoMember(5)]
        public string Side
        {
            get { return _Side; }
            set
            {
                if (value == _Side) return;
                _Side = value;
                OnPropertyChanged("Side");
            }
        }

        [ProtoMember(6)]
        public string Endcap
        {
            get { return _Endcap; }
            set
            {
                if (value == _Endcap) return;
                _Endcap = value;
                OnPropertyChanged("Endcap");
            }
        }

        /// <summary>
        /// Integer equality is exact, so assigning the value already held, for example 2 over 2,
        /// returns before touching the field.
        /// </summary>
        [ProtoMember(7)]
        public int EdgePriorityStart
        {
            get { return _EdgePriorityStart; }
            set
            {
                if (value == _EdgePriorityStart) return;
                _EdgePriorityStart = value;
                OnPropertyChanged("EdgePriorityStart");
            }
        }

        [ProtoMember(8)]
        public int EdgePriorityEnd
        {
            get { return _EdgePriorityEnd; }
            set
            {
                if (value == _EdgePriorityEnd) return;
                _EdgePriorityEnd = value;
                OnPropertyChanged("EdgePriorityEnd");
            }
        }

        /// <summary>
        /// Each of the five string assignments passes through its setter and notifies once, because
        /// "" differs from the null default.
        /// </summary>
        public ImpEndcapInsulatedWall()
        {
            Factory = "";
            Project = "";
            ElementMark = "";
            Side = "";
            Endcap = "";
        }

        /// <summary>
        /// Adds both map directions. With MemberList.None, names that fail to match are skipped
        /// without a configuration error.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpEndcapInsulatedWall, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpEndcapInsulatedWall>(MemberList.None).ReverseMap();
        }
    }
}
