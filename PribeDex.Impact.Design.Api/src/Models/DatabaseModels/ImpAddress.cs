/*
 * Holds one address row as an object that raises change notifications, that protobuf-net can
 * serialize and that AutoMapper can convert to and from the shared ImpactApi entity of the same
 * name. Each property wraps a private field. Its setter returns early when the new value equals
 * the stored one; otherwise it stores the value and calls OnPropertyChanged with the property's
 * name. The constructor replaces the null default of every string property with an empty string.
 * AddMapping registers the conversion in both directions on a profile that the caller supplies.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpAddress (table IMP_ADDRESS).
    /// ProtoMember tags 1 to 18 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpAddress : Entity, IDtoMapping
    {
        /// <summary>
        /// Only the properties below read and write these private fields. Writing a field directly
        /// would skip both the equality check and the OnPropertyChanged call.
        /// </summary>
        private int _ProductionCompanyId;
        private int _Type;
        private int _Scope;
        private string _Name;
        private string _Description;
        private string _Street;
        private string _Street2;
        private string _Zipcode;
        private string _City;
        private string _Country;
        private string _CountryCode;
        private string _Text1;
        private string _Text2;
        private string _Phone;
        private string _Fax;
        private double _Latitude;
        private double _Longitude;
        private int _Id;

        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                // The early return means a repeated value raises no second notification: setting 5
                // and then 5 again calls OnPropertyChanged once.
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                // The string literal is the only link between the notification and the property,
                // so renaming the property means changing this string too, or the notification
                // keeps carrying the old name.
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

        [ProtoMember(4)]
        public string Name
        {
            get { return _Name; }
            set
            {
                // String == compares contents ordinally. A different string instance with the same
                // characters is ignored, but null and "" count as different, so switching between
                // them notifies.
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        [ProtoMember(5)]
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

        [ProtoMember(6)]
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

        [ProtoMember(7)]
        public string Street2
        {
            get { return _Street2; }
            set
            {
                if (value == _Street2) return;
                _Street2 = value;
                OnPropertyChanged("Street2");
            }
        }

        [ProtoMember(8)]
        public string Zipcode
        {
            get { return _Zipcode; }
            set
            {
                if (value == _Zipcode) return;
                _Zipcode = value;
                OnPropertyChanged("Zipcode");
            }
        }

        [ProtoMember(9)]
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

        [ProtoMember(10)]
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

        [ProtoMember(11)]
        public string CountryCode
        {
            get { return _CountryCode; }
            set
            {
                if (value == _CountryCode) return;
                _CountryCode = value;
                OnPropertyChanged("CountryCode");
            }
        }

        [ProtoMember(12)]
        public string Text1
        {
            get { return _Text1; }
            set
            {
                if (value == _Text1) return;
                _Text1 = value;
                OnPropertyChanged("Text1");
            }
        }

        [ProtoMember(13)]
        public string Text2
        {
            get { return _Text2; }
            set
            {
                if (value == _Text2) return;
                _Text2 = value;
                OnPropertyChanged("Text2");
            }
        }

        [ProtoMember(14)]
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

        [ProtoMember(15)]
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

        [ProtoMember(16)]
        public double Latitude
        {
            get { return _Latitude; }
            set
            {
                // Double == treats 0.0 and -0.0 as equal, so that change is dropped. NaN never
                // equals itself, so assigning NaN over a stored NaN calls OnPropertyChanged every
                // time.
                if (value == _Latitude) return;
                _Latitude = value;
                OnPropertyChanged("Latitude");
            }
        }

        [ProtoMember(17)]
        public double Longitude
        {
            get { return _Longitude; }
            set
            {
                if (value == _Longitude) return;
                _Longitude = value;
                OnPropertyChanged("Longitude");
            }
        }

        [ProtoMember(18)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // A new ImpAddress has Id 0 until something assigns it, and setting 0 on a fresh
                // object returns here without a notification.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Each assignment goes through its property setter, and every string field starts null, so
        /// "" differs from it. Constructing an object therefore calls OnPropertyChanged twelve
        /// times, once per string property in the order listed, while the int and double properties
        /// keep 0 and raise nothing. protobuf-net runs this parameterless constructor before
        /// reading a message, so a string absent from the data stays "".
        /// </summary>
        public ImpAddress()
        {
            Name = "";
            Description = "";
            Street = "";
            Street2 = "";
            Zipcode = "";
            City = "";
            Country = "";
            CountryCode = "";
            Text1 = "";
            Text2 = "";
            Phone = "";
            Fax = "";
        }

        /// <summary>
        /// Registers a map from this class to the ImpactApi entity and, through ReverseMap, back
        /// again. MemberList.None turns off the unmapped-member check, so properties are matched by
        /// name, and a property renamed on only one side stops being copied without any
        /// configuration error.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpAddress, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpAddress>(MemberList.None).ReverseMap();
        }
    }
}
