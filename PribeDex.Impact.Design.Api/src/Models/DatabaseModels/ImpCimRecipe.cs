/*
 * Holds a record of Factory, Project and ElementMark strings, a CimId with a separate Cim string,
 * and the UnitType, NbrOf, Precision, Rounding and ElementPart values. protobuf-net can serialize
 * it and AutoMapper can map it to the entity class of the same name. Setters skip a value equal to
 * the stored one; otherwise they store it and call the inherited OnPropertyChanged with the
 * property name. The class declares no Id property of its own, so its tags run 1 to 10 without
 * one.
 */
using AutoMapper;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// protobuf-net reads and writes only the tagged members. Keep the existing numbers stable when
    /// adding members, or data written earlier will be read into the wrong properties.
    /// </summary>
    [ProtoContract]
    public class ImpCimRecipe : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        private int _CimId;
        private string _Cim;
        private int _UnitType;
        private double _NbrOf;
        private int _Precision;
        private int _Rounding;
        private int _ElementPart;

        [ProtoMember(1)]
        public string Factory
        {
            get
            {
                return _Factory;
            }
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
            get
            {
                return _Project;
            }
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
            get
            {
                return _ElementMark;
            }
            set
            {
                if (value == _ElementMark) return;
                _ElementMark = value;
                OnPropertyChanged("ElementMark");
            }
        }

        /// <summary>
        /// CimId and Cim are independent tagged members. Nothing in this class keeps them
        /// consistent, so changing one leaves the other as it was.
        /// </summary>
        [ProtoMember(4)]
        public int CimId
        {
            get
            {
                return _CimId;
            }
            set
            {
                if (value == _CimId) return;
                _CimId = value;
                OnPropertyChanged("CimId");
            }
        }

        [ProtoMember(5)]
        public string Cim
        {
            get
            {
                return _Cim;
            }
            set
            {
                if (value == _Cim) return;
                _Cim = value;
                OnPropertyChanged("Cim");
            }
        }

        [ProtoMember(6)]
        public int UnitType
        {
            get
            {
                return _UnitType;
            }
            set
            {
                if (value == _UnitType) return;
                _UnitType = value;
                OnPropertyChanged("UnitType");
            }
        }

        [ProtoMember(7)]
        public double NbrOf
        {
            get
            {
                return _NbrOf;
            }
            set
            {
                // Exact double comparison: 0.1 + 0.2 differs from 0.3, so assigning the sum where
                // 0.3 was stored counts as a change. NaN never equals itself and always notifies.
                if (value == _NbrOf) return;
                _NbrOf = value;
                OnPropertyChanged("NbrOf");
            }
        }

        [ProtoMember(8)]
        public int Precision
        {
            get
            {
                return _Precision;
            }
            set
            {
                if (value == _Precision) return;
                _Precision = value;
                OnPropertyChanged("Precision");
            }
        }

        [ProtoMember(9)]
        public int Rounding
        {
            get
            {
                return _Rounding;
            }
            set
            {
                if (value == _Rounding) return;
                _Rounding = value;
                OnPropertyChanged("Rounding");
            }
        }

        [ProtoMember(10)]
        public int ElementPart
        {
            get
            {
                return _ElementPart;
            }
            set
            {
                if (value == _ElementPart) return;
                _ElementPart = value;
                OnPropertyChanged("ElementPart");
            }
        }

        /// <summary>
        /// The three strings move from null to "" and each calls OnPropertyChanged. Every numeric
        /// assignment, including the double 0.0 from (double)0.0m, equals the field's default and
        /// returns early.
        /// </summary>
        public ImpCimRecipe()
        {
            Factory = "";
                Project = "";
                ElementMark = "";
                CimId = 0;
                Cim = "";
                UnitType = 0;
                NbrOf = (double)0.0m;
                Precision = 0;
                Rounding = 0;
                ElementPart = 0;
        }


        /// <summary>
        /// Two-way AutoMapper registration with the entity class of the same name, fully qualified
        /// because the short name means this class here. MemberList.None leaves any unmatched
        /// property unreported by configuration validation.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile
                .CreateMap<ImpCimRecipe, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpCimRecipe>(MemberList.None)
                .ReverseMap();
        }

    }
}
