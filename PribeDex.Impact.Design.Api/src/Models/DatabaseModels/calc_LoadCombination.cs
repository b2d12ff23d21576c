/*
 * Holds one load combination row as change-notifying properties serialized by protobuf-net and
 * mapped both ways to the ImpactApi LoadCombination entity by AutoMapper. The row has two optional
 * ids, a Material string, two doubles and several integer settings. Every setter follows one
 * guard: compare with the backing field, return on equality, otherwise store and call
 * OnPropertyChanged with the property's name. No setter checks ranges or relations between fields,
 * so each value is kept exactly as assigned.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity LoadCombination (table calc.LOAD_COMBINATION).
    /// ProtoMember tags 1 to 14 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class calc_LoadCombination : Entity, IDtoMapping
    {
        private int _Id;
        /// <summary>
        /// LoadStageId and DepLoadCombinationId are the only nullable ids here, so they keep null
        /// apart from 0, while every other integer field starts at 0.
        /// </summary>
        private int? _LoadStageId;
        private string _Name;
        private int _Index;
        private int? _DepLoadCombinationId;
        private string _Material;
        private double _UniformShrinkage;
        private double _Creep;
        private int _State;
        private int _Type;
        private int _Coa;
        private int _Stage;
        private int _Precracked;
        private int _Toppingstatus;

        [ProtoMember(1)]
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

        [ProtoMember(2)]
        public int? LoadStageId
        {
            get { return _LoadStageId; }
            set
            {
                if (value == _LoadStageId) return;
                _LoadStageId = value;
                OnPropertyChanged("LoadStageId");
            }
        }

        [ProtoMember(3)]
        public string Name
        {
            get { return _Name; }
            set
            {
                // String == compares content, so reassigning the same text does nothing, but null
                // and "" count as different values.
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        [ProtoMember(4)]
        public int Index
        {
            get { return _Index; }
            set
            {
                if (value == _Index) return;
                _Index = value;
                OnPropertyChanged("Index");
            }
        }

        [ProtoMember(5)]
        public int? DepLoadCombinationId
        {
            get { return _DepLoadCombinationId; }
            set
            {
                // A null DepLoadCombinationId compared with null is equal and returns early, while
                // any change between null and a number stores it and notifies.
                if (value == _DepLoadCombinationId) return;
                _DepLoadCombinationId = value;
                OnPropertyChanged("DepLoadCombinationId");
            }
        }

        [ProtoMember(6)]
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

        [ProtoMember(7)]
        public double UniformShrinkage
        {
            get { return _UniformShrinkage; }
            set
            {
                // UniformShrinkage is compared with ==, so NaN always counts as a change, while
                // 0.0 and -0.0 count as equal and are ignored.
                if (value == _UniformShrinkage) return;
                _UniformShrinkage = value;
                OnPropertyChanged("UniformShrinkage");
            }
        }

        [ProtoMember(8)]
        public double Creep
        {
            get { return _Creep; }
            set
            {
                // Creep follows the same double comparison, so repeated NaN assignments notify
                // each time.
                if (value == _Creep) return;
                _Creep = value;
                OnPropertyChanged("Creep");
            }
        }

        [ProtoMember(9)]
        public int State
        {
            get { return _State; }
            set
            {
                if (value == _State) return;
                _State = value;
                OnPropertyChanged("State");
            }
        }

        [ProtoMember(10)]
        public int Type
        {
            get { return _Type; }
            set
            {
                if (value == _Type) return;
                _Type = value;
                OnPropertyChanged("Type");
            }
        }

        [ProtoMember(11)]
        public int Coa
        {
            get { return _Coa; }
            set
            {
                if (value == _Coa) return;
                _Coa = value;
                OnPropertyChanged("Coa");
            }
        }

        [ProtoMember(12)]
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

        [ProtoMember(13)]
        public int Precracked
        {
            get { return _Precracked; }
            set
            {
                if (value == _Precracked) return;
                _Precracked = value;
                OnPropertyChanged("Precracked");
            }
        }

        /// <summary>
        /// The notification literal matches this property's exact casing, so a rename must update
        /// the string as well, since nothing checks it at compile time.
        /// </summary>
        [ProtoMember(14)]
        public int Toppingstatus
        {
            get { return _Toppingstatus; }
            set
            {
                if (value == _Toppingstatus) return;
                _Toppingstatus = value;
                OnPropertyChanged("Toppingstatus");
            }
        }

        /// <summary>
        /// Only Name and Material are set to "", and both assignments notify because their fields
        /// begin null. The doubles stay 0.0, the ints 0 and the two nullable ids null.
        /// </summary>
        public calc_LoadCombination()
        {
            Name = "";
            Material = "";
        }

        /// <summary>
        /// Registers the LoadCombination map both ways, and because of MemberList.None, a property
        /// renamed on either side silently stops being copied instead of failing validation.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<calc_LoadCombination, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.LoadCombination>(MemberList.None).ReverseMap();
        }
    }
}
