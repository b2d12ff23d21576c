/*
 * Carries one section bar row as a change-notifying record of 28 columns: identifying strings, a
 * bar position and count, cover values, shape and hook descriptors, a jig radius and five measures
 * A to E. protobuf-net serializes it through the tagged properties, and AddMapping registers a
 * two-way AutoMapper conversion to the shared entity of the same name. Every setter applies the
 * same guard: it returns on an equal value and otherwise stores the value and calls the base
 * Entity's OnPropertyChanged. The constructor runs the nine string setters so a new record has no
 * null text.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSectionRcBarStd (table IMP_SECTION_RC_BAR_STD).
    /// ProtoMember tags 1 to 28 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpSectionRcBarStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Each field is written only by its own setter, so every change, including the
        /// constructor's, passes the equality guard.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Section;
        private string _RcTemplate;
        private int _BarId;
        private int _BarType;
        private string _Quality;
        private double _Diameter;
        private int _NumberOf;
        private double _BarX;
        private double _BarY;
        /// <summary>
        /// CoverFirst and CoverLast are stored and set separately; no code here checks how one
        /// relates to the other.
        /// </summary>
        private double _CoverFirst;
        private double _CoverLast;
        private string _ShapeCode;
        private int _View;
        private double _Rotation;
        private string _EndHook1Name;
        private int _EndHook1Type;
        private string _EndHook2Name;
        private int _EndHook2Type;
        private double _JigRadius;
        private double _MeasureA;
        private double _MeasureB;
        private double _MeasureC;
        private double _MeasureD;
        private double _MeasureE;
        private int _Id;

        /// <summary>
        /// protobuf-net reads the tag from the attribute on the property, so the private fields
        /// carry no tags and are serialized only through these accessors.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares ordinally, so "ab" and "AB" are different values and both
                // assignments notify.
                if (value == _Factory) return;
                _Factory = value;
                // The literal must track the property name; the compiler does not check it, so a
                // rename needs this string changed too.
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
        public string Section
        {
            get { return _Section; }
            set
            {
                if (value == _Section) return;
                _Section = value;
                OnPropertyChanged("Section");
            }
        }

        [ProtoMember(5)]
        public string RcTemplate
        {
            get { return _RcTemplate; }
            set
            {
                // RcTemplate, Quality, ShapeCode and the two hook names follow the same guard;
                // assigning null over the empty text set in the constructor is a change, and null
                // is stored.
                if (value == _RcTemplate) return;
                _RcTemplate = value;
                OnPropertyChanged("RcTemplate");
            }
        }

        [ProtoMember(6)]
        public int BarId
        {
            get { return _BarId; }
            set
            {
                if (value == _BarId) return;
                _BarId = value;
                OnPropertyChanged("BarId");
            }
        }

        [ProtoMember(7)]
        public int BarType
        {
            get { return _BarType; }
            set
            {
                if (value == _BarType) return;
                _BarType = value;
                OnPropertyChanged("BarType");
            }
        }

        [ProtoMember(8)]
        public string Quality
        {
            get { return _Quality; }
            set
            {
                if (value == _Quality) return;
                _Quality = value;
                OnPropertyChanged("Quality");
            }
        }

        [ProtoMember(9)]
        public double Diameter
        {
            get { return _Diameter; }
            set
            {
                // Double equality is exact: 12.0 and 12.000000001 differ and notify, -0.0 equals
                // 0.0 and is ignored, and NaN never matches, so it notifies on each assignment.
                if (value == _Diameter) return;
                _Diameter = value;
                OnPropertyChanged("Diameter");
            }
        }

        [ProtoMember(10)]
        public int NumberOf
        {
            get { return _NumberOf; }
            set
            {
                // NumberOf is a plain int with no range check, so zero or negative counts are
                // stored and notified like any other value.
                if (value == _NumberOf) return;
                _NumberOf = value;
                OnPropertyChanged("NumberOf");
            }
        }

        [ProtoMember(11)]
        public double BarX
        {
            get { return _BarX; }
            set
            {
                // BarX and BarY change independently, so moving a bar by setting both raises two
                // separate notifications, in the order the assignments are made.
                if (value == _BarX) return;
                _BarX = value;
                OnPropertyChanged("BarX");
            }
        }

        [ProtoMember(12)]
        public double BarY
        {
            get { return _BarY; }
            set
            {
                if (value == _BarY) return;
                _BarY = value;
                OnPropertyChanged("BarY");
            }
        }

        [ProtoMember(13)]
        public double CoverFirst
        {
            get { return _CoverFirst; }
            set
            {
                if (value == _CoverFirst) return;
                _CoverFirst = value;
                OnPropertyChanged("CoverFirst");
            }
        }

        [ProtoMember(14)]
        public double CoverLast
        {
            get { return _CoverLast; }
            set
            {
                if (value == _CoverLast) return;
                _CoverLast = value;
                OnPropertyChanged("CoverLast");
            }
        }

        [ProtoMember(15)]
        public string ShapeCode
        {
            get { return _ShapeCode; }
            set
            {
                if (value == _ShapeCode) return;
                _ShapeCode = value;
                OnPropertyChanged("ShapeCode");
            }
        }

        [ProtoMember(16)]
        public int View
        {
            get { return _View; }
            set
            {
                if (value == _View) return;
                _View = value;
                OnPropertyChanged("View");
            }
        }

        [ProtoMember(17)]
        public double Rotation
        {
            get { return _Rotation; }
            set
            {
                // Rotation is an unconstrained double; the setter applies no normalization, so
                // values beyond one turn are stored as given.
                if (value == _Rotation) return;
                _Rotation = value;
                OnPropertyChanged("Rotation");
            }
        }

        [ProtoMember(18)]
        public string EndHook1Name
        {
            get { return _EndHook1Name; }
            set
            {
                if (value == _EndHook1Name) return;
                _EndHook1Name = value;
                OnPropertyChanged("EndHook1Name");
            }
        }

        [ProtoMember(19)]
        public int EndHook1Type
        {
            get { return _EndHook1Type; }
            set
            {
                // EndHook1Type and EndHook2Type are raw ints kept apart from their name strings;
                // the setters do nothing to keep a name and its type consistent.
                if (value == _EndHook1Type) return;
                _EndHook1Type = value;
                OnPropertyChanged("EndHook1Type");
            }
        }

        [ProtoMember(20)]
        public string EndHook2Name
        {
            get { return _EndHook2Name; }
            set
            {
                if (value == _EndHook2Name) return;
                _EndHook2Name = value;
                OnPropertyChanged("EndHook2Name");
            }
        }

        [ProtoMember(21)]
        public int EndHook2Type
        {
            get { return _EndHook2Type; }
            set
            {
                if (value == _EndHook2Type) return;
                _EndHook2Type = value;
                OnPropertyChanged("EndHook2Type");
            }
        }

        [ProtoMember(22)]
        public double JigRadius
        {
            get { return _JigRadius; }
            set
            {
                if (value == _JigRadius) return;
                _JigRadius = value;
                OnPropertyChanged("JigRadius");
            }
        }

        [ProtoMember(23)]
        public double MeasureA
        {
            get { return _MeasureA; }
            set
            {
                // MeasureA to MeasureE are five independent doubles; no setter relates one to
                // another or to JigRadius, so any combination can be stored.
                if (value == _MeasureA) return;
                _MeasureA = value;
                OnPropertyChanged("MeasureA");
            }
        }

        [ProtoMember(24)]
        public double MeasureB
        {
            get { return _MeasureB; }
            set
            {
                if (value == _MeasureB) return;
                _MeasureB = value;
                OnPropertyChanged("MeasureB");
            }
        }

        [ProtoMember(25)]
        public double MeasureC
        {
            get { return _MeasureC; }
            set
            {
                if (value == _MeasureC) return;
                _MeasureC = value;
                OnPropertyChanged("MeasureC");
            }
        }

        [ProtoMember(26)]
        public double MeasureD
        {
            get { return _MeasureD; }
            set
            {
                if (value == _MeasureD) return;
                _MeasureD = value;
                OnPropertyChanged("MeasureD");
            }
        }

        [ProtoMember(27)]
        public double MeasureE
        {
            get { return _MeasureE; }
            set
            {
                if (value == _MeasureE) return;
                _MeasureE = value;
                OnPropertyChanged("MeasureE");
            }
        }

        [ProtoMember(28)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // Id is guarded and notified like the other columns; nothing in this class assigns
                // or checks it.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// The nine string fields start as null, so each assignment differs and raises a
        /// notification while the object is built; every int and double member keeps its default 0.
        /// </summary>
        public ImpSectionRcBarStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            Section = "";
            RcTemplate = "";
            Quality = "";
            ShapeCode = "";
            EndHook1Name = "";
            EndHook2Name = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None disables AutoMapper's unmapped-member validation for this map, and
            // ReverseMap creates the entity-to-record map too, so both directions copy only
            // properties whose names match.
            profile.CreateMap<ImpSectionRcBarStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSectionRcBarStd>(MemberList.None).ReverseMap();
        }
    }
}
