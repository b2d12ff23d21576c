/*
 * Represents one load combination info row as a change-notifying object with fourteen tagged
 * properties for protobuf-net and a two-way AutoMapper map to the common entity of the same name.
 * Each setter returns early when the new value equals its backing field; otherwise it stores the
 * value and calls the inherited OnPropertyChanged with its own name, so listeners see only real
 * changes. Strings, ints and doubles are all compared with ==, which gives value equality for each
 * of these types, apart from the floating-point cases noted on the double setters.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpLoadLoadcombinationInfo (table IMP_LOAD_LOADCOMBINATION_INFO).
    /// ProtoMember tags 1 to 14 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpLoadLoadcombinationInfo : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _Name;
        private string _Description;
        private int _Stage;
        private int _LoadcombinationIndex;
        private string _Dependency;
        private string _Material;
        private double _UniformShrinkage;
        private double _Creep;
        private int _Limitstate;
        private int _LoadcombinationType;
        /// <summary>
        /// The field and property keep this exact spelling. The literal passed to OnPropertyChanged
        /// and the name AutoMapper matches on must change together with it.
        /// </summary>
        private int _ConcretreStrength;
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

        [ProtoMember(4)]
        public string Description
        {
            get { return _Description; }
            set
            {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        [ProtoMember(5)]
        public int Stage
        {
            get { return _Stage; }
            set
            {
                if (value == _Stage) return;
                _Stage = value;
                OnPropertyChanged("Stage");
            }
        }

        [ProtoMember(6)]
        public int LoadcombinationIndex
        {
            get { return _LoadcombinationIndex; }
            set
            {
                if (value == _LoadcombinationIndex) return;
                _LoadcombinationIndex = value;
                OnPropertyChanged("LoadcombinationIndex");
            }
        }

        [ProtoMember(7)]
        public string Dependency
        {
            get { return _Dependency; }
            set
            {
                if (value == _Dependency) return;
                _Dependency = value;
                OnPropertyChanged("Dependency");
            }
        }

        [ProtoMember(8)]
        public string Material
        {
            get { return _Material; }
            set
            {
                if (value == _Material) return;
                _Material = value;
                OnPropertyChanged("Material");
            }
        }

        [ProtoMember(9)]
        public double UniformShrinkage
        {
            get { return _UniformShrinkage; }
            set
            {
                // NaN never equals anything, so assigning NaN when NaN is already stored still
                // passes this test and calls OnPropertyChanged again. 0.0 and -0.0 compare equal,
                // so switching between them is ignored.
                if (value == _UniformShrinkage) return;
                _UniformShrinkage = value;
                OnPropertyChanged("UniformShrinkage");
            }
        }

        [ProtoMember(10)]
        public double Creep
        {
            get { return _Creep; }
            set
            {
                // Same floating-point rule as UniformShrinkage: a repeated NaN always notifies,
                // and a change of sign on zero never does.
                if (value == _Creep) return;
                _Creep = value;
                OnPropertyChanged("Creep");
            }
        }

        [ProtoMember(11)]
        public int Limitstate
        {
            get { return _Limitstate; }
            set
            {
                if (value == _Limitstate) return;
                _Limitstate = value;
                OnPropertyChanged("Limitstate");
            }
        }

        [ProtoMember(12)]
        public int LoadcombinationType
        {
            get { return _LoadcombinationType; }
            set
            {
                if (value == _LoadcombinationType) return;
                _LoadcombinationType = value;
                OnPropertyChanged("LoadcombinationType");
            }
        }

        [ProtoMember(13)]
        public int ConcretreStrength
        {
            get { return _ConcretreStrength; }
            set
            {
                if (value == _ConcretreStrength) return;
                _ConcretreStrength = value;
                OnPropertyChanged("ConcretreStrength");
            }
        }

        /// <summary>
        /// Id carries the last tag in this contract, so code reading raw messages cannot assume the
        /// key sits under tag 1.
        /// </summary>
        [ProtoMember(14)]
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

        public ImpLoadLoadcombinationInfo()
        {
            // Going through the setters means each of the six strings triggers OnPropertyChanged
            // once here, since null differs from the empty string; the int and double properties
            // keep 0.
            Factory = "";
            Project = "";
            Name = "";
            Description = "";
            Dependency = "";
            Material = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // With MemberList.None no unmapped-member validation runs, and ReverseMap adds the
            // return direction. Members pair by name only, so renaming one here or on the entity
            // drops it from copying without an error.
            profile.CreateMap<ImpLoadLoadcombinationInfo, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpLoadLoadcombinationInfo>(MemberList.None).ReverseMap();
        }
    }
}
