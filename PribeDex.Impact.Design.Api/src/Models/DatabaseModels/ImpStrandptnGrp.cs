/*
 * Holds one strand pattern group row as a bindable object whose seven values each sit behind a
 * property that stores a new value only when it differs from the current one, then reports the
 * change by name through Entity's OnPropertyChanged. The ProtoMember tags let protobuf-net carry
 * the row, and AddMapping registers a two-way AutoMapper map to the shared entity of the same
 * name, so values pass between the wire, data binding and the API types only through these
 * properties.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpStrandptnGrp (table IMP_STRANDPTN_GRP).
    /// ProtoMember tags 1 to 7 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpStrandptnGrp : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        private string _StrandGrp;
        private string _StrandQuality;
        private double _StrandDimension;
        private double _StrandPrestressing;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // C# string equality is ordinal and case-sensitive: assigning "F1" twice raises
                // one notification, while "F1" then "f1" raises two.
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
                OnPropertyChanged("ElementMark");
            }
        }

        [ProtoMember(4)]
        public string StrandGrp
        {
            get { return _StrandGrp; }
            set
            {
                if (value == _StrandGrp) return;
                _StrandGrp = value;
                OnPropertyChanged("StrandGrp");
            }
        }

        [ProtoMember(5)]
        public string StrandQuality
        {
            get { return _StrandQuality; }
            set
            {
                if (value == _StrandQuality) return;
                _StrandQuality = value;
                OnPropertyChanged("StrandQuality");
            }
        }

        [ProtoMember(6)]
        public double StrandDimension
        {
            get { return _StrandDimension; }
            set
            {
                // Doubles are compared exactly, so 0.1 + 0.2 counts as a change from 0.3, and NaN
                // never equals itself, so assigning NaN notifies every time.
                if (value == _StrandDimension) return;
                _StrandDimension = value;
                OnPropertyChanged("StrandDimension");
            }
        }

        [ProtoMember(7)]
        public double StrandPrestressing
        {
            get { return _StrandPrestressing; }
            set
            {
                if (value == _StrandPrestressing) return;
                _StrandPrestressing = value;
                OnPropertyChanged("StrandPrestressing");
            }
        }

        public ImpStrandptnGrp()
        {
            // Each assignment runs its setter; the backing fields start null, so all five raise a
            // notification during construction, while the two doubles keep 0 and raise none.
            Factory = "";
            Project = "";
            ElementMark = "";
            StrandGrp = "";
            StrandQuality = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's check that every member is mapped; ReverseMap
            // adds the entity-to-record direction.
            profile.CreateMap<ImpStrandptnGrp, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpStrandptnGrp>(MemberList.None).ReverseMap();
        }
    }
}
