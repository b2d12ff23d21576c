/*
 * Holds an auto-check record for one drawing revision in a factory and project, with who created
 * and changed it and when. Each setter writes a private field and calls the base Entity's
 * OnPropertyChanged only when the value differs. The dates are kept as DateTime? and reach
 * protobuf-net only through long? UTC properties converted by DateTimeConverter. AddMapping
 * registers a two-way AutoMapper map to the like-named shared ImpactApi entity.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using System;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// The ProtoMember numbers below are the protobuf field tags, so changing or reusing one makes
    /// previously serialized data land in the wrong member.
    /// </summary>
    [ProtoContract]
    public class ImpDrawingAutoCheck : Entity, IDtoMapping
    {
        private string _Factory;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == is an ordinal, case-sensitive comparison, so "A" assigned over "a"
                // counts as a change and notifies, while assigning the same text again returns
                // before OnPropertyChanged.
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged(nameof(Factory));
            }
        }

        private string _Project;

        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged(nameof(Project));
            }
        }

        private string _DrawingName;

        [ProtoMember(3)]
        public string DrawingName
        {
            get { return _DrawingName; }
            set
            {
                if (value == _DrawingName) return;
                _DrawingName = value;
                OnPropertyChanged(nameof(DrawingName));
            }
        }

        private string _Revision;

        [ProtoMember(4)]
        public string Revision
        {
            get { return _Revision; }
            set
            {
                if (value == _Revision) return;
                _Revision = value;
                OnPropertyChanged(nameof(Revision));
            }
        }

        private string _CreatedBy;

        [ProtoMember(5)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                if (value == _CreatedBy) return;
                _CreatedBy = value;
                OnPropertyChanged(nameof(CreatedBy));
            }
        }

        /// <summary>
        /// Has no field of its own: the getter converts CreatedDate, and the setter converts the
        /// incoming number back and stores it in CreatedDate.
        /// </summary>
        [ProtoMember(6)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // The incoming value is converted once for the comparison and again for the store,
                // and if the converted result equals CreatedDate nothing is written or notified.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                // The CreatedDate setter has already notified its own name, so a real change
                // produces two notifications, CreatedDate then CreatedDateUTC, whereas setting
                // CreatedDate directly notifies only CreatedDate.
                OnPropertyChanged(nameof(CreatedDateUTC));
            }
        }

        /// <summary>
        /// Carries no ProtoMember, so it is serialized only through CreatedDateUTC.
        /// </summary>
        private DateTime? _CreatedDate;
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged(nameof(CreatedDate));
            }
        }

        private string _ChangedBy;

        [ProtoMember(7)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set
            {
                if (value == _ChangedBy) return;
                _ChangedBy = value;
                OnPropertyChanged(nameof(ChangedBy));
            }
        }

        [ProtoMember(8)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged(nameof(ChangedDateUTC));
            }
        }

        private DateTime? _ChangedDate;
        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set
            {
                if (value == _ChangedDate) return;
                _ChangedDate = value;
                OnPropertyChanged(nameof(ChangedDate));
            }
        }

        private int _Id;

        [ProtoMember(9)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        /// <summary>
        /// Starts every string at "" instead of null, and because each differs from the null field,
        /// each assignment here passes the guard and calls OnPropertyChanged.
        /// </summary>
        public ImpDrawingAutoCheck()
        {
            Factory = "";
            Project = "";
            DrawingName = "";
            Revision = "";
            CreatedBy = "";
            ChangedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's unmapped-member check, and ReverseMap adds the
            // map back from the shared entity, with members paired by name both ways.
            profile.CreateMap<ImpDrawingAutoCheck, Common.Standard.ImpactApi.Model.Entities.ImpDrawingAutoCheck>(MemberList.None).ReverseMap();
        }
    }

}
