/*
 * Models a ten-value row: seven strings, then two doubles and an int Id, each behind a setter that
 * ignores repeated values and otherwise stores the value and calls OnPropertyChanged. The
 * constructor gives all seven strings empty text. The two doubles and Id stay at 0 until assigned.
 * AddMapping ties this type to the ImpactApi entity with the same name through a reverse-mapped
 * AutoMapper map, so values move both ways by matching property names.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSectionStrandptnGrpStd (table IMP_SECTION_STRANDPTN_GRP_STD).
    /// ProtoMember tags 1 to 10 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpSectionStrandptnGrpStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Section;
        /// <summary>
        /// Strandptn and StrandGrp are plain strings with no link to other types in this class; any
        /// relation between them is outside this code.
        /// </summary>
        private string _Strandptn;
        private string _StrandGrp;
        private string _StrandQuality;
        private double _StrandDimension;
        private double _StrandPrestressing;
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
        public string Section
        {
            get { return _Section; }
            set
            {
                if (value == _Section) return;
                _Section = value;
                OnPropertyChanged("Section");
            }
        }

        [ProtoMember(5)]
        public string Strandptn
        {
            get { return _Strandptn; }
            set
            {
                if (value == _Strandptn) return;
                _Strandptn = value;
                OnPropertyChanged("Strandptn");
            }
        }

        [ProtoMember(6)]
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

        [ProtoMember(7)]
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

        [ProtoMember(8)]
        public double StrandDimension
        {
            get { return _StrandDimension; }
            set
            {
                // StrandDimension and StrandPrestressing use exact double equality, so a
                // recomputed value that differs only in its last bit still counts as a change and
                // notifies.
                if (value == _StrandDimension) return;
                _StrandDimension = value;
                OnPropertyChanged("StrandDimension");
            }
        }

        [ProtoMember(9)]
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

        [ProtoMember(10)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // Id starts at 0. Setting 0 on a fresh instance therefore returns early and sends
                // no notification.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// This runs seven setter calls in declaration order, so seven change notifications fire
        /// during construction, one per string, as each field moves from null to empty text.
        /// </summary>
        public ImpSectionStrandptnGrpStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            Section = "";
            Strandptn = "";
            StrandGrp = "";
            // StrandQuality is the last string set; the doubles are left at 0.0 here.
            StrandQuality = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // The target type is written with its full namespace because its simple name is the
            // same as this class and that namespace has no using directive. A short name here
            // would refer to this class itself.
            profile.CreateMap<ImpSectionStrandptnGrpStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSectionStrandptnGrpStd>(MemberList.None).ReverseMap();
        }
    }
}
