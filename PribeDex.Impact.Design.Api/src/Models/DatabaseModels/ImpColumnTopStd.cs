/*
 * Holds one ImpColumnTopStd row for protobuf-net serialization and for AutoMapper copying to and
 * from the shared ImpactApi entity of the same name. It carries the shape columns of ImpColumnTop
 * (the type, label, ten single-letter doubles and the Cim pair). In place of ElementMark,
 * ColumnTop and ColumnTopRotation it has Name, Description, audit fields and Id. Setters store a
 * value and call the inherited OnPropertyChanged only when it differs from the backing field. Each
 * audit date lives in one nullable DateTime field, which its long? *UTC property reads and writes
 * through DateTimeConverter.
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
    /// Client-side record of the ImpactApi entity ImpColumnTopStd (table IMP_COLUMN_TOP_STD).
    /// ProtoMember tags 1 to 23 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpColumnTopStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        /// <summary>
        /// ColumnTopType takes tag 3 here rather than 4 as in ImpColumnTop, and Label, A to J, Cim
        /// and CimPlacingType are each one tag lower. Tag numbers cannot be copied between the two
        /// classes.
        /// </summary>
        private int _ColumnTopType;
        private string _Name;
        private string _Description;
        private string _Label;
        private double _A;
        private double _B;
        private double _C;
        private double _D;
        private double _E;
        private double _F;
        private double _G;
        private double _H;
        private double _I;
        private double _J;
        private string _Cim;
        private int _CimPlacingType;
        private string _CreatedBy;
        /// <summary>
        /// Only the DateTime? fields hold dates. The UTC forms have no fields of their own.
        /// </summary>
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String comparison is by content, so reassigning equal text is ignored, while
                // null versus empty counts as a change and notifies.
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(2)]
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

        [ProtoMember(3)]
        public int ColumnTopType
        {
            get { return _ColumnTopType; }
            set
            {
                if (value == _ColumnTopType) return;
                _ColumnTopType = value;
                OnPropertyChanged("ColumnTopType");
            }
        }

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
        public string Label
        {
            get { return _Label; }
            set
            {
                if (value == _Label) return;
                _Label = value;
                OnPropertyChanged("Label");
            }
        }

        [ProtoMember(7)]
        public double A
        {
            get { return _A; }
            set
            {
                if (value == _A) return;
                // Assigning the value already stored, such as 1.5 over 1.5, returns here without a
                // notification. 0.0 and -0.0 also compare equal, but NaN never does, so NaN is
                // stored and notified on each assignment.
                _A = value;
                OnPropertyChanged("A");
            }
        }

        [ProtoMember(8)]
        public double B
        {
            get { return _B; }
            set
            {
                if (value == _B) return;
                _B = value;
                OnPropertyChanged("B");
            }
        }

        [ProtoMember(9)]
        public double C
        {
            get { return _C; }
            set
            {
                if (value == _C) return;
                _C = value;
                OnPropertyChanged("C");
            }
        }

        [ProtoMember(10)]
        public double D
        {
            get { return _D; }
            set
            {
                if (value == _D) return;
                _D = value;
                OnPropertyChanged("D");
            }
        }

        [ProtoMember(11)]
        public double E
        {
            get { return _E; }
            set
            {
                if (value == _E) return;
                _E = value;
                OnPropertyChanged("E");
            }
        }

        [ProtoMember(12)]
        public double F
        {
            get { return _F; }
            set
            {
                if (value == _F) return;
                _F = value;
                OnPropertyChanged("F");
            }
        }

        [ProtoMember(13)]
        public double G
        {
            get { return _G; }
            set
            {
                if (value == _G) return;
                _G = value;
                OnPropertyChanged("G");
            }
        }

        [ProtoMember(14)]
        public double H
        {
            get { return _H; }
            set
            {
                if (value == _H) return;
                _H = value;
                OnPropertyChanged("H");
            }
        }

        [ProtoMember(15)]
        public double I
        {
            get { return _I; }
            set
            {
                if (value == _I) return;
                _I = value;
                OnPropertyChanged("I");
            }
        }

        [ProtoMember(16)]
        public double J
        {
            get { return _J; }
            set
            {
                if (value == _J) return;
                _J = value;
                OnPropertyChanged("J");
            }
        }

        [ProtoMember(17)]
        public string Cim
        {
            get { return _Cim; }
            set
            {
                if (value == _Cim) return;
                _Cim = value;
                OnPropertyChanged("Cim");
            }
        }

        [ProtoMember(18)]
        public int CimPlacingType
        {
            get { return _CimPlacingType; }
            set
            {
                if (value == _CimPlacingType) return;
                _CimPlacingType = value;
                OnPropertyChanged("CimPlacingType");
            }
        }

        [ProtoMember(19)]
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

        [ProtoMember(20)]
        public long? CreatedDateUTC
        {
            // Recomputed from CreatedDate on each read. After a direct CreatedDate change, the
            // next read reflects it even though no "CreatedDateUTC" notification was raised.
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // The check compares converted DateTimes, so a long that converts to the current
                // CreatedDate is a no-op even if it is not the long this getter would return.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                // Assigning through the CreatedDate property lets its setter store the value and
                // notify "CreatedDate", after which "CreatedDateUTC" is notified. Listeners see
                // two notifications in that order.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        [ProtoMember(21)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set
            {
                if (value == _ChangedBy) return;
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }

        [ProtoMember(22)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                // Same convert-then-compare as CreatedDateUTC, with ToDateTimeLocal called once
                // for the check and again for the assignment.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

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

        /// <summary>
        /// Id is the last tag here, 23, whereas ImpControlParameter puts Id first at tag 1. Readers
        /// match the tag, not the position of a property in another class.
        /// </summary>
        [ProtoMember(23)]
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
        /// Eight string properties go from null to empty through their setters, so eight
        /// notifications fire during construction. The ten doubles, both ints, Id and the two dates
        /// keep their defaults.
        /// </summary>
        public ImpColumnTopStd()
        {
            Factory = "";
            Project = "";
            Name = "";
            Description = "";
            Label = "";
            Cim = "";
            CreatedBy = "";
            ChangedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Properties pair by name in both directions, and MemberList.None keeps AutoMapper's
            // configuration validation from listing any property without a same-named partner.
            profile.CreateMap<ImpColumnTopStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpColumnTopStd>(MemberList.None).ReverseMap();
        }
    }
}
