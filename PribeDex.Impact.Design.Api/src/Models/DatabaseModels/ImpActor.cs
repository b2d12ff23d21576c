/*
 * Change-notifying actor record that protobuf-net serializes and AutoMapper copies to and from the
 * ImpactApi ImpActor entity. Each property is backed by a private field. Its setter returns early
 * when the new value equals the stored one; otherwise it stores the value and raises
 * PropertyChanged through Entity under its own name. ChangedDate is the only stored date.
 * ChangedDateUTC has no field: it converts to and from ChangedDate with DateTimeConverter and
 * writes through the ChangedDate setter. The constructor replaces the null strings with empty ones
 * before any caller gets the object.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpActor (table IMP_ACTOR).
    /// ProtoMember tags 1 to 22 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpActor : Entity, IDtoMapping
    {
        /// <summary>
        /// Backing fields. The ints start at 0, and the strings stay null until the constructor
        /// body runs.
        /// </summary>
        private int _ProductionCompanyId;
        private int _Type;
        private int _Scope;
        private string _Name;
        private string _PersonNumber;
        private string _Description;
        private string _FirstName;
        private string _MiddleName;
        private string _LastName;
        private string _Title;
        private string _Gender;
        private int _MainAddressId;
        private int _PickupAddressId;
        private int _InvoiceAddressId;
        private string _Phone1;
        private string _Phone2;
        private string _Phone3;
        private string _EmailAddress;
        private string _EmailType;
        private string _Fax;
        /// <summary>
        /// The only date state kept. The tag 21 long is computed from it on each read.
        /// </summary>
        private DateTime? _ChangedDate;
        private int _Id;

        /// <summary>
        /// Assigning the value already held, for example 0 on a new instance, returns before
        /// OnPropertyChanged, so no event fires.
        /// </summary>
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

        [ProtoMember(3)]
        public int Scope
        {
            get { return _Scope; }
            set
            {
                if (value == _Scope) return;
                _Scope = value;
                OnPropertyChanged("Scope");
            }
        }

        /// <summary>
        /// The string == operator compares ordinally and case-sensitively. Changing "smith" to
        /// "Smith" stores the new value and raises PropertyChanged, while assigning an equal string
        /// that is a different instance does neither.
        /// </summary>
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
        public string PersonNumber
        {
            get { return _PersonNumber; }
            set
            {
                if (value == _PersonNumber) return;
                _PersonNumber = value;
                OnPropertyChanged("PersonNumber");
            }
        }

        [ProtoMember(6)]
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

        [ProtoMember(7)]
        public string FirstName
        {
            get { return _FirstName; }
            set
            {
                if (value == _FirstName) return;
                _FirstName = value;
                OnPropertyChanged("FirstName");
            }
        }

        [ProtoMember(8)]
        public string MiddleName
        {
            get { return _MiddleName; }
            set
            {
                if (value == _MiddleName) return;
                _MiddleName = value;
                OnPropertyChanged("MiddleName");
            }
        }

        [ProtoMember(9)]
        public string LastName
        {
            get { return _LastName; }
            set
            {
                if (value == _LastName) return;
                _LastName = value;
                OnPropertyChanged("LastName");
            }
        }

        [ProtoMember(10)]
        public string Title
        {
            get { return _Title; }
            set
            {
                if (value == _Title) return;
                _Title = value;
                OnPropertyChanged("Title");
            }
        }

        [ProtoMember(11)]
        public string Gender
        {
            get { return _Gender; }
            set
            {
                if (value == _Gender) return;
                _Gender = value;
                OnPropertyChanged("Gender");
            }
        }

        /// <summary>
        /// MainAddressId, PickupAddressId and InvoiceAddressId are stored as given, including 0 and
        /// negative values.
        /// </summary>
        [ProtoMember(12)]
        public int MainAddressId
        {
            get { return _MainAddressId; }
            set
            {
                if (value == _MainAddressId) return;
                _MainAddressId = value;
                OnPropertyChanged("MainAddressId");
            }
        }

        [ProtoMember(13)]
        public int PickupAddressId
        {
            get { return _PickupAddressId; }
            set
            {
                if (value == _PickupAddressId) return;
                _PickupAddressId = value;
                OnPropertyChanged("PickupAddressId");
            }
        }

        [ProtoMember(14)]
        public int InvoiceAddressId
        {
            get { return _InvoiceAddressId; }
            set
            {
                if (value == _InvoiceAddressId) return;
                _InvoiceAddressId = value;
                OnPropertyChanged("InvoiceAddressId");
            }
        }

        [ProtoMember(15)]
        public string Phone1
        {
            get { return _Phone1; }
            set
            {
                if (value == _Phone1) return;
                _Phone1 = value;
                OnPropertyChanged("Phone1");
            }
        }

        [ProtoMember(16)]
        public string Phone2
        {
            get { return _Phone2; }
            set
            {
                if (value == _Phone2) return;
                _Phone2 = value;
                OnPropertyChanged("Phone2");
            }
        }

        [ProtoMember(17)]
        public string Phone3
        {
            get { return _Phone3; }
            set
            {
                if (value == _Phone3) return;
                _Phone3 = value;
                OnPropertyChanged("Phone3");
            }
        }

        [ProtoMember(18)]
        public string EmailAddress
        {
            get { return _EmailAddress; }
            set
            {
                if (value == _EmailAddress) return;
                _EmailAddress = value;
                OnPropertyChanged("EmailAddress");
            }
        }

        [ProtoMember(19)]
        public string EmailType
        {
            get { return _EmailType; }
            set
            {
                if (value == _EmailType) return;
                _EmailType = value;
                OnPropertyChanged("EmailType");
            }
        }

        [ProtoMember(20)]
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

        /// <summary>
        /// Wire form of ChangedDate at tag 21. It has no field: the getter converts ChangedDate to
        /// UTC ticks, and a null date sends null.
        /// </summary>
        [ProtoMember(21)]
        public long? ChangedDateUTC
        {
            // A ChangedDate of kind Unspecified is taken as local time. On a machine at UTC+2,
            // 10:00 local gives the ticks of 08:00 UTC.
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                // The ticks are read back as local time and compared with ChangedDate. DateTime
                // equality looks only at ticks, not Kind, so receiving the value the getter just
                // produced changes nothing.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                // Writing through the ChangedDate setter raises PropertyChanged for ChangedDate
                // first, then for ChangedDateUTC on the next line. The stored value has kind
                // Local, so after deserialization ChangedDate is local time on the reading
                // machine: 08:00 UTC read at UTC+2 becomes 10:00.
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// Not serialized itself. Setting it directly raises PropertyChanged only for ChangedDate,
        /// not for ChangedDateUTC, even though the value read from ChangedDateUTC changes with it.
        /// </summary>
        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set
            {
                if (value == _ChangedDate) return;
                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }

        [ProtoMember(22)]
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
        /// Runs the setters instead of writing the fields, so each string goes from null to "" and
        /// raises PropertyChanged once. protobuf-net calls the parameterless constructor by
        /// default, so a string tag absent from a message leaves an empty string rather than null.
        /// </summary>
        public ImpActor()
        {
            Name = "";
            PersonNumber = "";
            Description = "";
            FirstName = "";
            MiddleName = "";
            LastName = "";
            Title = "";
            Gender = "";
            Phone1 = "";
            Phone2 = "";
            Phone3 = "";
            EmailAddress = "";
            EmailType = "";
            Fax = "";
        }

        /// <summary>
        /// Called by DtoMappingProfile while it builds its AutoMapper configuration. This class is
        /// picked up because it implements IDtoMapping and has a parameterless constructor.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            // ReverseMap adds the entity to record direction, members pair by name, and
            // MemberList.None skips the unmatched member check. When mapping from the entity, each
            // value goes through these setters, so the early return and PropertyChanged behave as
            // for any other assignment.
            profile.CreateMap<ImpActor, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpActor>(MemberList.None).ReverseMap();
        }
    }
}
