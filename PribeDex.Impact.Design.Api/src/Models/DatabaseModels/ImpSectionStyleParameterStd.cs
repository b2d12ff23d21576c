/*
 * Keeps a seven-value row: four strings, an int ParameterId, a double ParameterValue and an int
 * Id. Each is held in a private field behind a setter that ignores unchanged values and otherwise
 * stores the value and calls OnPropertyChanged. The constructor sets the four strings to empty
 * text. AddMapping registers a reversible AutoMapper map to the ImpactApi entity of the same name,
 * so values move in either direction by property name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSectionStyleParameterStd (table IMP_SECTION_STYLE_PARAMETER_STD).
    /// ProtoMember tags 1 to 7 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpSectionStyleParameterStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Name;
        /// <summary>
        /// ParameterId and ParameterValue are separate fields, and nothing here ties one to the
        /// other or checks either.
        /// </summary>
        private int _ParameterId;
        private double _ParameterValue;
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
        public string Name
        {
            get { return _Name; }
            set
            {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        [ProtoMember(5)]
        public int ParameterId
        {
            get { return _ParameterId; }
            set
            {
                if (value == _ParameterId) return;
                _ParameterId = value;
                OnPropertyChanged("ParameterId");
            }
        }

        [ProtoMember(6)]
        public double ParameterValue
        {
            get { return _ParameterValue; }
            set
            {
                // An exact comparison decides whether ParameterValue changed: 1.0 followed by
                // 1.0000000000000002 notifies, while 0.0 followed by -0.0 does not.
                if (value == _ParameterValue) return;
                _ParameterValue = value;
                OnPropertyChanged("ParameterValue");
            }
        }

        [ProtoMember(7)]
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
        /// Unlike the section rows, this class has no Section member, so only four strings are set
        /// to empty text here.
        /// </summary>
        public ImpSectionStyleParameterStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            Name = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // AutoMapper copies members that match by name. ReverseMap lets an ImpactApi entity be
            // turned back into this type with the same pairing.
            profile.CreateMap<ImpSectionStyleParameterStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSectionStyleParameterStd>(MemberList.None).ReverseMap();
        }
    }
}
