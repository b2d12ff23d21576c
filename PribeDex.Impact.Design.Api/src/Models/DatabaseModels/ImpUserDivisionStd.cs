/*
 * Holds one user division row (company id, division id, name, description, and postal and phone
 * fields) as a change-notifying object that protobuf-net serializes by tag and AutoMapper maps
 * both ways to the shared entity of the same name. Each setter ignores a value equal to the stored
 * one; otherwise it stores the value and calls OnPropertyChanged with its property name. The
 * constructor starts every string at "", so a new instance has no null strings until a caller
 * assigns null.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpUserDivisionStd (table IMP_USER_DIVISION_STD).
    /// ProtoMember tags 1 to 11 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpUserDivisionStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Each field is written only through its property setter, including during construction.
        /// </summary>
        private int _ProductionCompanyId;
        private int _UserDivisionId;
        private string _Name;
        private string _Description;
        private string _Street;
        private string _Zipcode;
        private string _City;
        private string _Country;
        private string _Phone;
        private string _Fax;
        private int _Id;

        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                OnPropertyChanged("ProductionCompanyId");
            }
        }

        [ProtoMember(2)]
        public int UserDivisionId
        {
            get { return _UserDivisionId; }
            set
            {
                // UserDivisionId and ProductionCompanyId start at 0 and are not validated;
                // assigning 0 to a fresh instance is caught by the guard, so no notification is
                // raised.
                if (value == _UserDivisionId) return;
                _UserDivisionId = value;
                OnPropertyChanged("UserDivisionId");
            }
        }

        [ProtoMember(3)]
        public string Name
        {
            get { return _Name; }
            set
            {
                // String == compares content, so assigning "Main" when Name already holds "Main"
                // is skipped; null differs from "", so assigning null after construction is stored
                // and notified.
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
        public string Street
        {
            get { return _Street; }
            set
            {
                if (value == _Street) return;
                _Street = value;
                OnPropertyChanged("Street");
            }
        }

        [ProtoMember(6)]
        public string Zipcode
        {
            get { return _Zipcode; }
            set
            {
                // Zipcode, Phone and Fax are plain strings with no format check, so any text,
                // including "", is kept.
                if (value == _Zipcode) return;
                _Zipcode = value;
                OnPropertyChanged("Zipcode");
            }
        }

        [ProtoMember(7)]
        public string City
        {
            get { return _City; }
            set
            {
                if (value == _City) return;
                _City = value;
                OnPropertyChanged("City");
            }
        }

        [ProtoMember(8)]
        public string Country
        {
            get { return _Country; }
            set
            {
                if (value == _Country) return;
                _Country = value;
                OnPropertyChanged("Country");
            }
        }

        [ProtoMember(9)]
        public string Phone
        {
            get { return _Phone; }
            set
            {
                if (value == _Phone) return;
                _Phone = value;
                OnPropertyChanged("Phone");
            }
        }

        [ProtoMember(10)]
        public string Fax
        {
            get { return _Fax; }
            set
            {
                if (value == _Fax) return;
                _Fax = value;
                OnPropertyChanged("Fax");
            }
        }

        [ProtoMember(11)]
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
        /// Each assignment goes through a setter. Because the fields start null and "" does not
        /// equal null, all eight setters pass the guard and each calls OnPropertyChanged during
        /// construction.
        /// </summary>
        public ImpUserDivisionStd()
        {
            Name = "";
            Description = "";
            Street = "";
            Zipcode = "";
            City = "";
            Country = "";
            Phone = "";
            Fax = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Builds the map to the shared ImpactApi entity and its reverse; MemberList.None
            // leaves members without a same-named counterpart unmapped and keeps validation from
            // failing on them.
            profile.CreateMap<ImpUserDivisionStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpUserDivisionStd>(MemberList.None).ReverseMap();
        }
    }
}
