/*
 * Holds one unit setting: Company, Factory and Dimension strings with UnitType, Unit and Precision
 * ints and an Id. protobuf-net can serialize it and AutoMapper can map it to the entity class of
 * the same name. Each setter skips a value equal to the stored one; otherwise it stores it and
 * calls the inherited OnPropertyChanged.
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
    /// Tags 1 to 7 identify the serialized members, and untagged members are skipped. Renumbering
    /// breaks reading previously written data.
    /// </summary>
    [ProtoContract]
    public class ImpCompanyUnits : Entity, IDtoMapping
    {
        private string _Company;
        private string _Factory;
        private string _Dimension;
        private int _UnitType;
        private int _Unit;
        private int _Precision;

        private int _Id;

        [ProtoMember(1)]
        public string Company
        {
            get
            {
                return _Company;
            }
            set
            {
                if (value == _Company) return;
                _Company = value;
                OnPropertyChanged("Company");
            }
        }

        [ProtoMember(2)]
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

        [ProtoMember(3)]
        public string Dimension
        {
            get
            {
                return _Dimension;
            }
            set
            {
                if (value == _Dimension) return;
                _Dimension = value;
                OnPropertyChanged("Dimension");
            }
        }

        [ProtoMember(4)]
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

        [ProtoMember(5)]
        public int Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                if (value == _Unit) return;
                _Unit = value;
                OnPropertyChanged("Unit");
            }
        }

        [ProtoMember(6)]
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

        /// <summary>
        /// Id is not assigned in the constructor and stays 0 until set.
        /// </summary>
        [ProtoMember(7)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// The strings change from null to "" and each notifies. UnitType, Unit and Precision are
        /// set to the 0 they already hold, so those setters return without notifying.
        /// </summary>
        public ImpCompanyUnits()
        {
            Company = "";
                Factory = "";
                Dimension = "";
                UnitType = 0;
                Unit = 0;
                Precision = 0;
        }


        /// <summary>
        /// Two-way map to the same-named entity class, fully qualified because the short name
        /// resolves to this class. MemberList.None means unmatched members go unreported rather
        /// than failing validation.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile
                .CreateMap<ImpCompanyUnits, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpCompanyUnits>(MemberList.None)
                .ReverseMap();
        }

    }
}
