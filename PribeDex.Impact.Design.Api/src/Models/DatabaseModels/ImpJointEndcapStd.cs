/*
 * Holds one joint end-cap row as change-notifying properties that protobuf-net serializes and
 * AutoMapper converts to and from the shared entity type of the same name. Each setter writes its
 * private backing field and notifies through the inherited OnPropertyChanged, and does neither
 * when the value is unchanged. The constructor replaces the null string defaults with empty
 * strings, and AddMapping registers the two-way conversion.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpJointEndcapStd (table IMP_JOINT_ENDCAP_STD).
    /// ProtoMember tags 1 to 12 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpJointEndcapStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Only the property setters raise change notifications, so code inside the class that
        /// writes one of these fields directly leaves listeners unaware of the change.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _Joint;
        private int _EndcapId;
        private string _ElementType;
        private string _Endcap;
        private int _Placing;
        private double _EndcapX;
        private double _EndcapY;
        private double _EndcapRotation;
        private int _EndcapMirror;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // The early return makes a repeated write of an equal value silent. String ==
                // compares contents ordinally, so a different string instance with the same
                // characters raises nothing.
                if (value == _Factory) return;
                _Factory = value;
                // The name is a plain literal that the compiler does not check, so renaming the
                // property without editing this string would notify listeners under the old name.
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
        public string Joint
        {
            get { return _Joint; }
            set
            {
                if (value == _Joint) return;
                _Joint = value;
                OnPropertyChanged("Joint");
            }
        }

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
        public string ElementType
        {
            get { return _ElementType; }
            set
            {
                if (value == _ElementType) return;
                _ElementType = value;
                OnPropertyChanged("ElementType");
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

        [ProtoMember(7)]
        public int Placing
        {
            get { return _Placing; }
            set
            {
                if (value == _Placing) return;
                _Placing = value;
                OnPropertyChanged("Placing");
            }
        }

        [ProtoMember(8)]
        public double EndcapX
        {
            get { return _EndcapX; }
            set
            {
                // Double == treats 0.0 and -0.0 as equal, so switching between them is ignored.
                // NaN never equals itself, so every NaN assignment stores again and raises a
                // notification.
                if (value == _EndcapX) return;
                _EndcapX = value;
                OnPropertyChanged("EndcapX");
            }
        }

        [ProtoMember(9)]
        public double EndcapY
        {
            get { return _EndcapY; }
            set
            {
                if (value == _EndcapY) return;
                _EndcapY = value;
                OnPropertyChanged("EndcapY");
            }
        }

        [ProtoMember(10)]
        public double EndcapRotation
        {
            get { return _EndcapRotation; }
            set
            {
                if (value == _EndcapRotation) return;
                _EndcapRotation = value;
                OnPropertyChanged("EndcapRotation");
            }
        }

        [ProtoMember(11)]
        public int EndcapMirror
        {
            get { return _EndcapMirror; }
            set
            {
                if (value == _EndcapMirror) return;
                _EndcapMirror = value;
                OnPropertyChanged("EndcapMirror");
            }
        }

        [ProtoMember(12)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Each assignment runs through its setter, and the fields start as null, so every one of
        /// these lines raises a change notification during construction. The int and double fields
        /// stay at 0.
        /// </summary>
        public ImpJointEndcapStd()
        {
            Factory = "";
            Project = "";
            Joint = "";
            ElementType = "";
            Endcap = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check for unmapped members, so a property
            // that exists on only one side is skipped without error. ReverseMap adds the
            // entity-to-model direction, and members pair by matching names.
            profile.CreateMap<ImpJointEndcapStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpJointEndcapStd>(MemberList.None).ReverseMap();
        }
    }
}
