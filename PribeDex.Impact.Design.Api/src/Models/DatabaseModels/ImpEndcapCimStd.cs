/*
 * Holds a standard endcap CIM row scoped by factory, project and element type rather than by a
 * single element mark. It names an endcap, a Cim and a treatment, and carries a NumberOf count
 * plus its own Id. Setters store only changed values and pass the property name to
 * OnPropertyChanged on Entity. AddMapping maps the class both ways to the shared ImpEndcapCimStd
 * entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpEndcapCimStd (table IMP_ENDCAP_CIM_STD).
    /// ProtoMember tags 1 to 8 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpEndcapCimStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Six strings start null and are emptied in the constructor; NumberOf and Id start at 0.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Endcap;
        private string _Cim;
        private string _Treatment;
        private int _NumberOf;
        private int _Id;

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

        [ProtoMember(4)]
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

        [ProtoMember(5)]
        public string Cim
        {
            get { return _Cim; }
            set
            {
                // String == is ordinal and case-sensitive, so "abc" followed by "ABC" counts as a
                // change and notifies.
                if (value == _Cim) return;
                _Cim = value;
                OnPropertyChanged("Cim");
            }
        }

        [ProtoMember(6)]
        public string Treatment
        {
            get { return _Treatment; }
            set
            {
                if (value == _Treatment) return;
                _Treatment = value;
                OnPropertyChanged("Treatment");
            }
        }

        [ProtoMember(7)]
        public int NumberOf
        {
            get { return _NumberOf; }
            set
            {
                // NumberOf takes any int, and zero or negative counts are stored without
                // complaint.
                if (value == _NumberOf) return;
                _NumberOf = value;
                OnPropertyChanged("NumberOf");
            }
        }

        [ProtoMember(8)]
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
        /// Six setter calls in a row, each notifying once because the null field differs from "".
        /// </summary>
        public ImpEndcapCimStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            Endcap = "";
            Cim = "";
            Treatment = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // ReverseMap adds the map from the shared entity back to this class, and
            // MemberList.None means neither direction checks that every member is matched.
            profile.CreateMap<ImpEndcapCimStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpEndcapCimStd>(MemberList.None).ReverseMap();
        }
    }
}
