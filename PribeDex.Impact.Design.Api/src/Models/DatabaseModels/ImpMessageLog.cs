/*
 * Holds one message log entry as a change-notifying object that protobuf-net serializes and
 * AutoMapper maps both ways to the common entity of the same name. The creation time is kept as a
 * DateTime in CreatedDate. It is exposed to the serializer as a long through CreatedDateUTC, whose
 * getter and setter convert with DateTimeConverter on each access. Setters return early on equal
 * values; otherwise they store the value and call the inherited OnPropertyChanged with their name.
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
    /// Client-side record of the ImpactApi entity ImpMessageLog (table IMP_MESSAGE_LOG).
    /// ProtoMember tags 1 to 10 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpMessageLog : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;
        private string _Factory;
        private string _Project;
        private string _Text;
        private int _TextId;
        private int _LogPriority;
        private int _LogStatus;
        private string _CreatedBy;
        /// <summary>
        /// Not set by the constructor, so it starts at default(DateTime) until a value is assigned
        /// directly or through CreatedDateUTC.
        /// </summary>
        private DateTime _CreatedDate;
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

        [ProtoMember(3)]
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

        [ProtoMember(4)]
        public string Text
        {
            get { return _Text; }
            set
            {
                if (value == _Text) return;
                _Text = value;
                OnPropertyChanged("Text");
            }
        }

        [ProtoMember(5)]
        public int TextId
        {
            get { return _TextId; }
            set
            {
                if (value == _TextId) return;
                _TextId = value;
                OnPropertyChanged("TextId");
            }
        }

        [ProtoMember(6)]
        public int LogPriority
        {
            get { return _LogPriority; }
            set
            {
                if (value == _LogPriority) return;
                _LogPriority = value;
                OnPropertyChanged("LogPriority");
            }
        }

        [ProtoMember(7)]
        public int LogStatus
        {
            get { return _LogStatus; }
            set
            {
                if (value == _LogStatus) return;
                _LogStatus = value;
                OnPropertyChanged("LogStatus");
            }
        }

        [ProtoMember(8)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                if (value == _CreatedBy) return;
                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }

        [ProtoMember(9)]
        public long CreatedDateUTC
        {
            // Computed on every read from CreatedDate. No long value is stored, so this property
            // and CreatedDate cannot disagree.
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // The equality test is done on the converted DateTime, not on the long, so any
                // incoming long that converts to the current CreatedDate counts as no change.
                if (DateTimeConverter.ToDateTimeLocalNotNullable(value) == CreatedDate) return;
                // Assigning through the CreatedDate setter rather than the field makes that setter
                // call OnPropertyChanged for CreatedDate first. The CreatedDateUTC notification
                // follows, so its listeners already read the new value.
                CreatedDate = DateTimeConverter.ToDateTimeLocalNotNullable(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// Setting this directly changes what CreatedDateUTC returns but calls OnPropertyChanged
        /// only for CreatedDate, not for CreatedDateUTC.
        /// </summary>
        public DateTime CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        [ProtoMember(10)]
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

        public ImpMessageLog()
        {
            // The four strings start empty and each triggers one OnPropertyChanged call here;
            // CreatedDate is left at its default.
            Factory = "";
            Project = "";
            Text = "";
            CreatedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off unmapped-member validation, and ReverseMap adds the
            // reverse map. Members pair by name, so how CreatedDate and CreatedDateUTC are copied
            // depends on the names the entity exposes.
            profile.CreateMap<ImpMessageLog, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpMessageLog>(MemberList.None).ReverseMap();
        }
    }
}
