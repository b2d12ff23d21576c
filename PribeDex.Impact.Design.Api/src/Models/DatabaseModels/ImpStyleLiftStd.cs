/*
 * Holds one lifting standard row, for an element type, style and side, as a bindable object of
 * fourteen values. Every property follows the same pattern: compare with the current value and
 * return with no notification when equal; otherwise store the value and report the change through
 * Entity's OnPropertyChanged using the property name as a string. The ProtoMember tags define the
 * protobuf-net message, and AddMapping registers a two-way AutoMapper map to the shared entity of
 * the same name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpStyleLiftStd (table IMP_STYLE_LIFT_STD).
    /// ProtoMember tags 1 to 14 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpStyleLiftStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Style;
        private string _Side;
        private int _LiftId;
        private int _LiftPoints;
        private string _LiftType;
        private string _Cim;
        private double _Dimension;
        private double _ElementMass;
        private int _Id;
        private int _Placing;
        private double _Distance;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // Returning before the store keeps a repeated assignment silent, so listeners see
                // only real edits: "Factory" then "Factory" raises one notification, not two.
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
        public string ElementType
        {
            get { return _ElementType; }
            set
            {
                if (value == _ElementType) return;
                _ElementType = value;
                OnPropertyChanged("ElementType");
            }
        }

        [ProtoMember(4)]
        public string Style
        {
            get { return _Style; }
            set
            {
                if (value == _Style) return;
                _Style = value;
                OnPropertyChanged("Style");
            }
        }

        [ProtoMember(5)]
        public string Side
        {
            get { return _Side; }
            set
            {
                if (value == _Side) return;
                _Side = value;
                OnPropertyChanged("Side");
            }
        }

        [ProtoMember(6)]
        public int LiftId
        {
            get { return _LiftId; }
            set
            {
                // LiftId, LiftPoints, Id and Placing are ints that default to 0, so setting 0 on a
                // fresh instance is treated as no change.
                if (value == _LiftId) return;
                _LiftId = value;
                OnPropertyChanged("LiftId");
            }
        }

        [ProtoMember(7)]
        public int LiftPoints
        {
            get { return _LiftPoints; }
            set
            {
                if (value == _LiftPoints) return;
                _LiftPoints = value;
                OnPropertyChanged("LiftPoints");
            }
        }

        [ProtoMember(8)]
        public string LiftType
        {
            get { return _LiftType; }
            set
            {
                if (value == _LiftType) return;
                _LiftType = value;
                OnPropertyChanged("LiftType");
            }
        }

        [ProtoMember(9)]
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

        [ProtoMember(10)]
        public double Dimension
        {
            get { return _Dimension; }
            set
            {
                // Dimension, ElementMass and Distance use exact double comparison, so a recomputed
                // value that differs only in the last bit, such as 0.1 + 0.2 against 0.3, still
                // counts as a change.
                if (value == _Dimension) return;
                _Dimension = value;
                OnPropertyChanged("Dimension");
            }
        }

        [ProtoMember(11)]
        public double ElementMass
        {
            get { return _ElementMass; }
            set
            {
                if (value == _ElementMass) return;
                _ElementMass = value;
                OnPropertyChanged("ElementMass");
            }
        }

        [ProtoMember(12)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // Id is a plain int with tag 12; nothing here assigns it, so a new instance has Id
                // 0 until a caller or deserialisation sets it.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        [ProtoMember(13)]
        public int Placing
        {
            get { return _Placing; }
            set
            {
                if (value == _Placing) return;
                _Placing = value;
                OnPropertyChanged("Placing");
            }
        }

        [ProtoMember(14)]
        public double Distance
        {
            get { return _Distance; }
            set
            {
                if (value == _Distance) return;
                _Distance = value;
                OnPropertyChanged("Distance");
            }
        }

        public ImpStyleLiftStd()
        {
            // All seven string members are set here, and since their fields start null, each
            // assignment raises a notification during construction; the numeric members are left
            // at 0 and raise none.
            Factory = "";
            Project = "";
            ElementType = "";
            Style = "";
            Side = "";
            LiftType = "";
            Cim = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None means AutoMapper's configuration check does not demand that every
            // member be mapped, and ReverseMap adds the entity-to-record map alongside this one.
            profile.CreateMap<ImpStyleLiftStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpStyleLiftStd>(MemberList.None).ReverseMap();
        }
    }
}
