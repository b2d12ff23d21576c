/*
 * Links an address to a production company, with an address type and an order number, and holds
 * navigation references to the address and the company. Every serialized property is an int that
 * calls OnPropertyChanged only when its value changes, and the ProtoMember numbers 1 to 5 fix the
 * binary layout. AddMapping adds a two-way AutoMapper map to the Common.Standard type.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System.ComponentModel.DataAnnotations;

using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Renumbering a ProtoMember changes which stored field each value is read from, so existing
    /// data would load into the wrong property.
    /// </summary>
    [ProtoContract]
    public class ImpProductionCompanyAddress : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;

        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                if (Equals(value, _ProductionCompanyId)) return;
                _ProductionCompanyId = value; OnPropertyChanged("ProductionCompanyId");
            }
        }
        private int _AddressId;

        [ProtoMember(2)]
        public int AddressId
        {
            get { return _AddressId; }
            set
            {
                if (Equals(value, _AddressId)) return;
                _AddressId = value; OnPropertyChanged("AddressId");
            }
        }
        private int _AddressType;

        [ProtoMember(3)]
        public int AddressType
        {
            get { return _AddressType; }
            set
            {
                if (Equals(value, _AddressType)) return;
                _AddressType = value; OnPropertyChanged("AddressType");
            }
        }
        private int _OrderNo;

        [ProtoMember(4)]
        public int OrderNo
        {
            get { return _OrderNo; }
            set
            {
                if (Equals(value, _OrderNo)) return;
                _OrderNo = value; OnPropertyChanged("OrderNo");
            }
        }
        private int _Id;

        [ProtoMember(5)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (Equals(value, _Id)) return;
                _Id = value; OnPropertyChanged("Id");
            }
        } public virtual ImpAddress ImpAddress { get; set; }
        /// <summary>
        /// The ImpAddress and ImpProductionCompany references are not serialized and are
        /// independent of AddressId and ProductionCompanyId.
        /// </summary>
        public virtual ImpProductionCompany ImpProductionCompany { get; set; }
        /// <summary>
        /// Every assignment equals the default 0, so no notification is raised; Id is not assigned.
        /// </summary>
        public ImpProductionCompanyAddress() : base()
        {
            ProductionCompanyId = 0;
            AddressId = 0;
            AddressType = 0;
            OrderNo = 0;
        }

        /// <summary>
        /// Two-way map with member validation turned off. The target is written in full because the
        /// bare name means this class.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionCompanyAddress, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpProductionCompanyAddress>(MemberList.None).ReverseMap();
        }
    } // End class
}
