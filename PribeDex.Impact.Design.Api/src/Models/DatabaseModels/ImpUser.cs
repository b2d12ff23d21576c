/*
 * Holds one user record as an entity that raises change notifications and that protobuf-net can
 * serialize using the numbered tags 1 to 41. Each scalar property keeps its value in a private
 * backing field, and its setter calls the inherited OnPropertyChanged only when the new value
 * differs from the stored one. The four nullable dates are held as DateTime?, but they travel on
 * the wire only as long? companion properties that convert through Converters.DateTimeConverter on
 * every get and set. The constructor fills the strings, the two text markers and the six
 * related-record collections, and then calls InitializePartial last.
 */
namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using PribeDex.Impact.Design.Api.Infrastructure;

    /// <summary>ImpUser</summary>
    [ProtoContract]
    public class ImpUser : Entity
    {
        /// <summary>
        /// Backing fields for the properties below. An assignment made straight to a field from
        /// inside the class skips both the equality check and the change notification that the
        /// property setters perform.
        /// </summary>
        private string _Userid;
        private string _CurrentFactory;
        private string _CurrentProject;
        private int _CurrentProductionCompanyId;
        private int _CurrentProductionFactoryId;
        private int _CurrentDivisionId;
        private string _Signature;
        private string _FirstName;
        private string _LastName;
        private string _Title;
        private string _Email;
        private string _Phone;
        private string _Mobile;
        private string _Description;
        private string _Localeid;
        private string _CustomFormatId;
        private string _StartPage;
        /// <summary>
        /// The constructor never sets the four nullable dates (LockedDate, CreatedDate,
        /// ChangedDate, LockoutEndDateUtc), so a new instance starts with all of them null.
        /// </summary>
        private DateTime? _LockedDate;
        private int _LockStatus;
        private string _Password;
        private string _Salt;
        private int _PasswordExpired;
        private int _SysAdmin;
        private string _CreatedBy;
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private bool _EmailConfirmed;
        private string _SecurityStamp;
        private bool _PhoneConfirmed;
        private bool _TwoFactorEnabled;
        private DateTime? _LockoutEndDateUtc;
        private bool _LockoutEnabled;
        private int _AccessFailedCount;
        private string _Guid;

        /// <summary>Constructor</summary>
        public ImpUser()
        {
            // These assignments go through the properties, so each setter runs. A string moves
            // from its default null to "", so its setter raises a notification. The int and bool
            // values below equal their defaults, so those setters return early and raise nothing.
            Userid = "";
            CurrentFactory = "";
            CurrentProject = "";
            CurrentProductionCompanyId = (int)(0);
            CurrentProductionFactoryId = (int)(0);
            CurrentDivisionId = (int)(0);
            Signature = "";
            FirstName = "";
            LastName = "";
            Title = "";
            Email = "";
            Phone = "";
            Mobile = "";
            Description = "";
            Localeid = "";
            CustomFormatId = "";
            StartPage = "";
            LockStatus = (int)(0);
            Password = "";
            Salt = "";
            PasswordExpired = (int)(0);
            SysAdmin = (int)(0);
            CreatedBy = "";
            ChangedBy = "";
            EmailConfirmed = false;
            // SecurityStamp and Guid start as the four-character text "NULL" rather than a null
            // reference. A check for null or for empty text will therefore not treat a fresh
            // instance as lacking these values.
            SecurityStamp = "NULL";
            PhoneConfirmed = false;
            TwoFactorEnabled = false;
            LockoutEnabled = false;
            AccessFailedCount = (int)(0);
            Guid = "NULL";
            // Each collection starts empty, so callers can add related records straight away. The
            // setters are public and unguarded, so the lists can later be replaced, including with
            // null.
            ImpBackgroundWorkers = new List<ImpBackgroundWorker>();
            ImpUserClaims = new List<ImpUserClaims>();
            ImpUserGroups = new List<ImpUserGroup>();
            ImpUserLogins = new List<ImpUserLogins>();
            ImpUserProductionCompanies = new List<ImpUserProductionCompany>();
            ImpRoles = new List<ImpRoles>();
            // Runs after every assignment above, so its values win wherever both set the same
            // property.
            InitializePartial();
        }

        /// <summary>
        /// The numbers given to ProtoMember identify each member in the protobuf-net wire format.
        /// Changing or reusing a number would make previously serialized data load into the wrong
        /// property.
        /// </summary>
        [ProtoMember(1)]
        public string Userid
        {
            get => _Userid;

            set
            {
                // C# string equality compares by value, so setting an equal string from a
                // different source returns early without a notification. Null and "" count as
                // different values.
                if (value == _Userid) return;
                _Userid = value;
                OnPropertyChanged(nameof(Userid));
            }
        }

        [ProtoMember(2)]
        public string CurrentFactory
        {
            get => _CurrentFactory;

            set
            {
                if (value == _CurrentFactory) return;
                _CurrentFactory = value;
                OnPropertyChanged(nameof(CurrentFactory));
            }
        }

        [ProtoMember(3)]
        public string CurrentProject
        {
            get => _CurrentProject;

            set
            {
                if (value == _CurrentProject) return;
                _CurrentProject = value;
                OnPropertyChanged(nameof(CurrentProject));
            }
        }

        [ProtoMember(4)]
        public int CurrentProductionCompanyId
        {
            get => _CurrentProductionCompanyId;

            set
            {
                if (value == _CurrentProductionCompanyId) return;
                _CurrentProductionCompanyId = value;
                OnPropertyChanged(nameof(CurrentProductionCompanyId));
            }
        }

        [ProtoMember(5)]
        public int CurrentProductionFactoryId
        {
            get => _CurrentProductionFactoryId;

            set
            {
                if (value == _CurrentProductionFactoryId) return;
                _CurrentProductionFactoryId = value;
                OnPropertyChanged(nameof(CurrentProductionFactoryId));
            }
        }

        [ProtoMember(6)]
        public int CurrentDivisionId
        {
            get => _CurrentDivisionId;

            set
            {
                if (value == _CurrentDivisionId) return;
                _CurrentDivisionId = value;
                OnPropertyChanged(nameof(CurrentDivisionId));
            }
        }

        [ProtoMember(7)]
        public string Signature
        {
            get => _Signature;

            set
            {
                if (value == _Signature) return;
                _Signature = value;
                OnPropertyChanged(nameof(Signature));
            }
        }

        [ProtoMember(8)]
        public string FirstName
        {
            get => _FirstName;

            set
            {
                if (value == _FirstName) return;
                _FirstName = value;
                OnPropertyChanged(nameof(FirstName));
            }
        }

        [ProtoMember(9)]
        public string LastName
        {
            get => _LastName;

            set
            {
                if (value == _LastName) return;
                _LastName = value;
                OnPropertyChanged(nameof(LastName));
            }
        }

        [ProtoMember(10)]
        public string Title
        {
            get => _Title;

            set
            {
                if (value == _Title) return;
                _Title = value;
                OnPropertyChanged(nameof(Title));
            }
        }

        [ProtoMember(11)]
        public string Email
        {
            get => _Email;

            set
            {
                if (value == _Email) return;
                _Email = value;
                OnPropertyChanged(nameof(Email));
            }
        }

        [ProtoMember(12)]
        public string Phone
        {
            get => _Phone;

            set
            {
                if (value == _Phone) return;
                _Phone = value;
                OnPropertyChanged(nameof(Phone));
            }
        }

        [ProtoMember(13)]
        public string Mobile
        {
            get => _Mobile;

            set
            {
                if (value == _Mobile) return;
                _Mobile = value;
                OnPropertyChanged(nameof(Mobile));
            }
        }

        [ProtoMember(14)]
        public string Description
        {
            get => _Description;

            set
            {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        [ProtoMember(15)]
        public string Localeid
        {
            get => _Localeid;

            set
            {
                if (value == _Localeid) return;
                _Localeid = value;
                OnPropertyChanged(nameof(Localeid));
            }
        }

        [ProtoMember(16)]
        public string CustomFormatId
        {
            get => _CustomFormatId;

            set
            {
                if (value == _CustomFormatId) return;
                _CustomFormatId = value;
                OnPropertyChanged(nameof(CustomFormatId));
            }
        }

        [ProtoMember(17)]
        public string StartPage
        {
            get => _StartPage;

            set
            {
                if (value == _StartPage) return;
                _StartPage = value;
                OnPropertyChanged(nameof(StartPage));
            }
        }

        /// <summary>
        /// Wire form of LockedDate. This property has no backing field of its own: the getter
        /// converts LockedDate on every read, and the setter converts the incoming value back and
        /// stores it through LockedDate.
        /// </summary>
        [ProtoMember(18)]
        public long? LockedDateUTC
        {
            get => Converters.DateTimeConverter.ToUTCDateTime(LockedDate);

            set
            {
                // The comparison uses the converted DateTime. An incoming value that converts to
                // the date already held returns early and leaves LockedDate untouched.
                if (Converters.DateTimeConverter.ToDateTimeLocal(value) == LockedDate) return;
                // Storing through the LockedDate setter raises a notification for LockedDate. The
                // following line then raises a second one for LockedDateUTC, so listeners see both
                // names for a single change.
                LockedDate = Converters.DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged(nameof(LockedDateUTC));
            }
        }

        /// <summary>
        /// Has no ProtoMember tag, so it is serialized only through LockedDateUTC. When this
        /// property is set directly, only its own name is notified and LockedDateUTC is not.
        /// </summary>
        public DateTime? LockedDate 
        {
            get => _LockedDate;

            set
            {
                if (value == _LockedDate) return;
                _LockedDate = value;
                OnPropertyChanged(nameof(LockedDate));
            }
        }

        [ProtoMember(19)]
        public int LockStatus
        {
            get => _LockStatus;

            set
            {
                if (value == _LockStatus) return;
                _LockStatus = value;
                OnPropertyChanged(nameof(LockStatus));
            }
        }

        /// <summary>
        /// Password and Salt are serialized like every other tagged member, under tags 20 and 21.
        /// </summary>
        [ProtoMember(20)]
        public string Password
        {
            get => _Password;

            set
            {
                if (value == _Password) return;
                _Password = value;
                OnPropertyChanged(nameof(Password));
            }
        }

        [ProtoMember(21)]
        public string Salt
        {
            get => _Salt;

            set
            {
                if (value == _Salt) return;
                _Salt = value;
                OnPropertyChanged(nameof(Salt));
            }
        }

        /// <summary>
        /// Held as an int, not a bool. The constructor starts it at 0, and the class places no
        /// range on it; the same applies to SysAdmin below.
        /// </summary>
        [ProtoMember(22)]
        public int PasswordExpired
        {
            get => _PasswordExpired;

            set
            {
                if (value == _PasswordExpired) return;
                _PasswordExpired = value;
                OnPropertyChanged(nameof(PasswordExpired));
            }
        }

        [ProtoMember(23)]
        public int SysAdmin
        {
            get => _SysAdmin;

            set
            {
                if (value == _SysAdmin) return;
                _SysAdmin = value;
                OnPropertyChanged(nameof(SysAdmin));
            }
        }

        [ProtoMember(24)]
        public string CreatedBy
        {
            get => _CreatedBy;

            set
            {
                if (value == _CreatedBy) return;
                _CreatedBy = value;
                OnPropertyChanged(nameof(CreatedBy));
            }
        }

        /// <summary>
        /// Same pattern as LockedDateUTC. It converts CreatedDate on every read, stores through
        /// CreatedDate on set, and raises notifications for both names.
        /// </summary>
        [ProtoMember(25)]
        public long? CreatedDateUTC
        {
            get => Converters.DateTimeConverter.ToUTCDateTime(CreatedDate);

            set
            {
                if (Converters.DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                CreatedDate = Converters.DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged(nameof(CreatedDateUTC));
            }
        }

        public DateTime? CreatedDate 
        {
            get => _CreatedDate;

            set
            {
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged(nameof(CreatedDate));
            }
        }

        [ProtoMember(26)]
        public string ChangedBy
        {
            get => _ChangedBy;

            set
            {
                if (value == _ChangedBy) return;
                _ChangedBy = value;
                OnPropertyChanged(nameof(ChangedBy));
            }
        }

        /// <summary>
        /// Same pattern for ChangedDate: no field of its own, and two notifications for each real
        /// change.
        /// </summary>
        [ProtoMember(27)]
        public long? ChangedDateUTC
        {
            get => Converters.DateTimeConverter.ToUTCDateTime(ChangedDate);

            set
            {
                if (Converters.DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                ChangedDate = Converters.DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged(nameof(ChangedDateUTC));
            }
        }

        public DateTime? ChangedDate 
        {
            get => _ChangedDate;

            set
            {
                if (value == _ChangedDate) return;
                _ChangedDate = value;
                OnPropertyChanged(nameof(ChangedDate));
            }
        }

        [ProtoMember(28)]
        public bool EmailConfirmed
        {
            get => _EmailConfirmed;

            set
            {
                if (value == _EmailConfirmed) return;
                _EmailConfirmed = value;
                OnPropertyChanged(nameof(EmailConfirmed));
            }
        }

        [ProtoMember(29)]
        public string SecurityStamp
        {
            get => _SecurityStamp;

            set
            {
                if (value == _SecurityStamp) return;
                _SecurityStamp = value;
                OnPropertyChanged(nameof(SecurityStamp));
            }
        }

        [ProtoMember(30)]
        public bool PhoneConfirmed
        {
            get => _PhoneConfirmed;

            set
            {
                if (value == _PhoneConfirmed) return;
                _PhoneConfirmed = value;
                OnPropertyChanged(nameof(PhoneConfirmed));
            }
        }

        [ProtoMember(31)]
        public bool TwoFactorEnabled
        {
            get => _TwoFactorEnabled;

            set
            {
                if (value == _TwoFactorEnabled) return;
                _TwoFactorEnabled = value;
                OnPropertyChanged(nameof(TwoFactorEnabled));
            }
        }

        /// <summary>
        /// The double suffix comes from applying the same UTC pattern to LockoutEndDateUtc. As with
        /// the other three dates, the setter stores the result of ToDateTimeLocal in that property.
        /// </summary>
        [ProtoMember(32)]
        public long? LockoutEndDateUtcUTC
        {
            get => Converters.DateTimeConverter.ToUTCDateTime(LockoutEndDateUtc);

            set
            {
                if (Converters.DateTimeConverter.ToDateTimeLocal(value) == LockoutEndDateUtc) return;
                LockoutEndDateUtc = Converters.DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged(nameof(LockoutEndDateUtcUTC));
            }
        }

        public DateTime? LockoutEndDateUtc 
        {
            get => _LockoutEndDateUtc;

            set
            {
                if (value == _LockoutEndDateUtc) return;
                _LockoutEndDateUtc = value;
                OnPropertyChanged(nameof(LockoutEndDateUtc));
            }
        }

        [ProtoMember(33)]
        public bool LockoutEnabled
        {
            get => _LockoutEnabled;

            set
            {
                if (value == _LockoutEnabled) return;
                _LockoutEnabled = value;
                OnPropertyChanged(nameof(LockoutEnabled));
            }
        }

        /// <summary>
        /// The setter checks no bounds, so any int is accepted, including a negative one.
        /// </summary>
        [ProtoMember(34)]
        public int AccessFailedCount
        {
            get => _AccessFailedCount;

            set
            {
                if (value == _AccessFailedCount) return;
                _AccessFailedCount = value;
                OnPropertyChanged(nameof(AccessFailedCount));
            }
        }

        /// <summary>
        /// Held as a string, not System.Guid. Inside this class the simple name Guid resolves to
        /// this property, so the System.Guid type has to be written with its namespace here.
        /// </summary>
        [ProtoMember(35)]
        public string Guid
        {
            get => _Guid;

            set
            {
                if (value == _Guid) return;
                _Guid = value;
                OnPropertyChanged(nameof(Guid));
            }
        }

        /// <summary>
        /// The related-record collections take tags 36 to 41, after every scalar member. Being
        /// virtual, they can be overridden by a derived type.
        /// </summary>
        [ProtoMember(36)]
        public virtual ICollection<ImpBackgroundWorker> ImpBackgroundWorkers  { get; set; }

        [ProtoMember(37)]
        public virtual ICollection<ImpRoles> ImpRoles  { get; set; }

        [ProtoMember(38)]
        public virtual ICollection<ImpUserClaims> ImpUserClaims  { get; set; }

        [ProtoMember(39)]
        public virtual ICollection<ImpUserGroup> ImpUserGroups  { get; set; }

        [ProtoMember(40)]
        public virtual ICollection<ImpUserLogins> ImpUserLogins  { get; set; }

        [ProtoMember(41)]
        public virtual ICollection<ImpUserProductionCompany> ImpUserProductionCompanies  { get; set; }

        /// <summary>
        /// Private, and called only from the constructor, after all other initialization.
        /// </summary>
        void InitializePartial()
        {
            // The chained assignment evaluates right to left and passes string.Empty to each
            // setter in turn. On a fresh instance each of these already holds "", so every setter
            // returns early and nothing changes. Userid, CreatedBy, SecurityStamp and Guid are not
            // in this list and keep their constructor values.
            CurrentFactory = CurrentProject = Signature = FirstName = LastName = Title = Email = Phone = Mobile = Description = Localeid
                = CustomFormatId = StartPage = Password = Salt = ChangedBy = string.Empty;
        }
    }
}
