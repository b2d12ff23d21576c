/*
 * Holds one geometry-layer row as a mutable, change-notifying object that protobuf-net serialises
 * through its numbered members and AutoMapper copies to and from the ImpactApi entity of the same
 * name. Each property pairs a private backing field with a setter that stores the value and calls
 * OnPropertyChanged from the Entity base only when it differs from the one held. The constructor
 * turns the four string members from null into empty strings, while the sixteen numeric members
 * keep their default of zero.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpElementGeometryLayer (table IMP_ELEMENT_GEOMETRY_LAYER).
    /// ProtoMember tags 1 to 20 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpElementGeometryLayer : Entity, IDtoMapping
    {
        /// <summary>
        /// Backing fields are read and written only through the properties below, constructor
        /// included, so every change passes the equality check; assigning a field directly would
        /// skip OnPropertyChanged.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        private int _LayerId;
        private double _Thickness;
        private string _Material;
        private double _Volume;
        private double _VolumeLock;
        private double _Weight;
        private double _Mass;
        private double _CenterOfGravityX;
        private double _CenterOfGravityY;
        private double _Area;
        private double _GrossArea;
        private double _BoundingBoxArea;
        private double _RcMass;
        private double _RcVolume;
        private double _CimMass;
        private double _CimVolume;
        private double _GrossVolume;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // The early return limits notifications to real changes; string == compares by
                // value, so an equal but distinct string raises nothing, while null and "" count
                // as different and do notify.
                if (value == _Factory) return;
                _Factory = value;
                // The name is passed as a plain string, so renaming the property does not update
                // it and the two must be kept in step by hand.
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
        public string ElementMark
        {
            get { return _ElementMark; }
            set
            {
                if (value == _ElementMark) return;
                _ElementMark = value;
                OnPropertyChanged("ElementMark");
            }
        }

        [ProtoMember(4)]
        public int LayerId
        {
            get { return _LayerId; }
            set
            {
                // Integers compare exactly, so re-setting LayerId to its current value, including
                // the initial 0, is a no-op with no notification.
                if (value == _LayerId) return;
                _LayerId = value;
                OnPropertyChanged("LayerId");
            }
        }

        [ProtoMember(5)]
        public double Thickness
        {
            get { return _Thickness; }
            set
            {
                // Doubles are compared exactly: 0.0 and -0.0 are equal, so assigning -0.0 over 0.0
                // keeps the old field and raises nothing, while NaN never equals itself, so
                // assigning NaN when NaN is held stores it and notifies again.
                if (value == _Thickness) return;
                _Thickness = value;
                OnPropertyChanged("Thickness");
            }
        }

        [ProtoMember(6)]
        public string Material
        {
            get { return _Material; }
            set
            {
                if (value == _Material) return;
                _Material = value;
                OnPropertyChanged("Material");
            }
        }

        [ProtoMember(7)]
        public double Volume
        {
            get { return _Volume; }
            set
            {
                // Tiny floating-point differences count as changes; a recomputed 0.1 + 0.2, which
                // is 0.30000000000000004, replacing a stored 0.3 passes the check and raises a
                // notification.
                if (value == _Volume) return;
                _Volume = value;
                OnPropertyChanged("Volume");
            }
        }

        [ProtoMember(8)]
        public double VolumeLock
        {
            get { return _VolumeLock; }
            set
            {
                if (value == _VolumeLock) return;
                _VolumeLock = value;
                OnPropertyChanged("VolumeLock");
            }
        }

        [ProtoMember(9)]
        public double Weight
        {
            get { return _Weight; }
            set
            {
                if (value == _Weight) return;
                _Weight = value;
                OnPropertyChanged("Weight");
            }
        }

        [ProtoMember(10)]
        public double Mass
        {
            get { return _Mass; }
            set
            {
                if (value == _Mass) return;
                _Mass = value;
                OnPropertyChanged("Mass");
            }
        }

        [ProtoMember(11)]
        public double CenterOfGravityX
        {
            get { return _CenterOfGravityX; }
            set
            {
                // The two centre-of-gravity coordinates notify separately, so moving the point
                // with two assignments raises two events, and between them X is new while Y is
                // still old.
                if (value == _CenterOfGravityX) return;
                _CenterOfGravityX = value;
                OnPropertyChanged("CenterOfGravityX");
            }
        }

        [ProtoMember(12)]
        public double CenterOfGravityY
        {
            get { return _CenterOfGravityY; }
            set
            {
                if (value == _CenterOfGravityY) return;
                _CenterOfGravityY = value;
                OnPropertyChanged("CenterOfGravityY");
            }
        }

        [ProtoMember(13)]
        public double Area
        {
            get { return _Area; }
            set
            {
                if (value == _Area) return;
                _Area = value;
                OnPropertyChanged("Area");
            }
        }

        [ProtoMember(14)]
        public double GrossArea
        {
            get { return _GrossArea; }
            set
            {
                if (value == _GrossArea) return;
                _GrossArea = value;
                OnPropertyChanged("GrossArea");
            }
        }

        [ProtoMember(15)]
        public double BoundingBoxArea
        {
            get { return _BoundingBoxArea; }
            set
            {
                if (value == _BoundingBoxArea) return;
                _BoundingBoxArea = value;
                OnPropertyChanged("BoundingBoxArea");
            }
        }

        [ProtoMember(16)]
        public double RcMass
        {
            get { return _RcMass; }
            set
            {
                // The class does not derive or check RcMass, RcVolume, CimMass or CimVolume
                // against Mass or Volume, so keeping them consistent is up to whoever sets them.
                if (value == _RcMass) return;
                _RcMass = value;
                OnPropertyChanged("RcMass");
            }
        }

        [ProtoMember(17)]
        public double RcVolume
        {
            get { return _RcVolume; }
            set
            {
                if (value == _RcVolume) return;
                _RcVolume = value;
                OnPropertyChanged("RcVolume");
            }
        }

        [ProtoMember(18)]
        public double CimMass
        {
            get { return _CimMass; }
            set
            {
                if (value == _CimMass) return;
                _CimMass = value;
                OnPropertyChanged("CimMass");
            }
        }

        [ProtoMember(19)]
        public double CimVolume
        {
            get { return _CimVolume; }
            set
            {
                if (value == _CimVolume) return;
                _CimVolume = value;
                OnPropertyChanged("CimVolume");
            }
        }

        [ProtoMember(20)]
        public double GrossVolume
        {
            get { return _GrossVolume; }
            set
            {
                if (value == _GrossVolume) return;
                _GrossVolume = value;
                OnPropertyChanged("GrossVolume");
            }
        }

        /// <summary>
        /// protobuf-net runs this parameterless constructor by default before reading fields, so a
        /// string member absent from a message ends up as "" rather than null. Because the fields
        /// start as null, each assignment passes the setter's check and raises one notification
        /// during construction.
        /// </summary>
        public ImpElementGeometryLayer()
        {
            Factory = "";
            Project = "";
            ElementMark = "";
            Material = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member validation for this map, so a
            // property present on only one side is skipped without error; ReverseMap registers the
            // entity-to-record direction with the same name matching. The target is written in
            // full because it shares this class's name.
            profile.CreateMap<ImpElementGeometryLayer, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpElementGeometryLayer>(MemberList.None).ReverseMap();
        }
    }
}
