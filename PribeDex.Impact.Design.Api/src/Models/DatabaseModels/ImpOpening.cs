/*
 * Holds one opening record (factory, project, element mark, position, size and fitting data) as a
 * change-notifying entity. protobuf-net can serialize it, and AutoMapper can convert it to and
 * from the shared ImpOpening entity in the Common.Standard model. Each property stores into a
 * private field and calls OnPropertyChanged with its own name, but only when the new value differs
 * from the stored one. The constructor runs every setter once, so all string properties start as
 * empty strings rather than null. AddMapping is the hook through which this type registers its
 * two-way map on a profile it is handed.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System.ComponentModel.DataAnnotations;

using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// The ProtoMember numbers below are the wire tags. Reordering or renumbering them changes how
    /// stored or transmitted data is read back, while property names play no part in the binary
    /// form.
    /// </summary>
    [ProtoContract]
    public class ImpOpening : Entity, IDtoMapping
    {
        private string _Factory;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // Equals here is the static object.Equals, which handles null on either side. A
                // string set from null to null, or to an identical text, returns early and raises
                // no notification.
                if (Equals(value, _Factory)) return;
                // The name passed to OnPropertyChanged is a literal string, so renaming the
                // property needs the string changed with it.
                _Factory = value; OnPropertyChanged("Factory");
            }
        }
        private string _Project;

        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (Equals(value, _Project)) return;
                _Project = value; OnPropertyChanged("Project");
            }
        }
        private string _ElementMark;

        [ProtoMember(3)]
        public string ElementMark
        {
            get { return _ElementMark; }
            set
            {
                if (Equals(value, _ElementMark)) return;
                _ElementMark = value; OnPropertyChanged("ElementMark");
            }
        }
        private int _OpeningId;

        [ProtoMember(4)]
        public int OpeningId
        {
            get { return _OpeningId; }
            set
            {
                if (Equals(value, _OpeningId)) return;
                _OpeningId = value; OnPropertyChanged("OpeningId");
            }
        }
        private string _Opening;

        [ProtoMember(5)]
        public string Opening
        {
            get { return _Opening; }
            set
            {
                if (Equals(value, _Opening)) return;
                _Opening = value; OnPropertyChanged("Opening");
            }
        }
        private double _OpeningX;

        [ProtoMember(6)]
        public double OpeningX
        {
            get { return _OpeningX; }
            set
            {
                // Doubles use == instead of Equals. Under ==, 0.0 and -0.0 count as equal and
                // raise nothing, while NaN never equals itself, so assigning NaN notifies on every
                // set even when the field already holds NaN.
                if (value == _OpeningX) return;
                _OpeningX = value; OnPropertyChanged("OpeningX");
            }
        }
        private double _OpeningY;

        [ProtoMember(7)]
        public double OpeningY
        {
            get { return _OpeningY; }
            set
            {
                if (value == _OpeningY) return;
                _OpeningY = value; OnPropertyChanged("OpeningY");
            }
        }
        private double _OpeningPerimeter;

        [ProtoMember(8)]
        public double OpeningPerimeter
        {
            get { return _OpeningPerimeter; }
            set
            {
                if (value == _OpeningPerimeter) return;
                _OpeningPerimeter = value; OnPropertyChanged("OpeningPerimeter");
            }
        }
        private double _OpeningArea;

        [ProtoMember(9)]
        public double OpeningArea
        {
            get { return _OpeningArea; }
            set
            {
                if (value == _OpeningArea) return;
                _OpeningArea = value; OnPropertyChanged("OpeningArea");
            }
        }
        private double _OpeningVolume;

        [ProtoMember(10)]
        public double OpeningVolume
        {
            get { return _OpeningVolume; }
            set
            {
                if (value == _OpeningVolume) return;
                _OpeningVolume = value; OnPropertyChanged("OpeningVolume");
            }
        }
        private int _MountedInFactory;

        [ProtoMember(11)]
        public int MountedInFactory
        {
            get { return _MountedInFactory; }
            set
            {
                if (Equals(value, _MountedInFactory)) return;
                _MountedInFactory = value; OnPropertyChanged("MountedInFactory");
            }
        }
        private string _Side;

        [ProtoMember(12)]
        public string Side
        {
            get { return _Side; }
            set
            {
                if (Equals(value, _Side)) return;
                _Side = value; OnPropertyChanged("Side");
            }
        }
        private string _Mark;

        [ProtoMember(13)]
        public string Mark
        {
            get { return _Mark; }
            set
            {
                if (Equals(value, _Mark)) return;
                _Mark = value; OnPropertyChanged("Mark");
            }
        }
        private string _Frieze;

        [ProtoMember(14)]
        public string Frieze
        {
            get { return _Frieze; }
            set
            {
                if (Equals(value, _Frieze)) return;
                _Frieze = value; OnPropertyChanged("Frieze");
            }
        }
        private string _SideFrieze;

        [ProtoMember(15)]
        public string SideFrieze
        {
            get { return _SideFrieze; }
            set
            {
                if (Equals(value, _SideFrieze)) return;
                _SideFrieze = value; OnPropertyChanged("SideFrieze");
            }
        }
        private int _HingeType;

        [ProtoMember(16)]
        public int HingeType
        {
            get { return _HingeType; }
            set
            {
                if (Equals(value, _HingeType)) return;
                _HingeType = value; OnPropertyChanged("HingeType");
            }
        }
        private int _SwingSide;

        [ProtoMember(17)]
        public int SwingSide
        {
            get { return _SwingSide; }
            set
            {
                if (Equals(value, _SwingSide)) return;
                _SwingSide = value; OnPropertyChanged("SwingSide");
            }
        }
        /// <summary>
        /// String fields start as null, and Equals("", null) is false, so each string assignment
        /// here stores "" and raises a notification. The numeric assignments match the default 0
        /// and return early without one.
        /// </summary>
        public ImpOpening() : base()
        {
            Factory = "";
            Project = "";
            ElementMark = "";
            OpeningId = 0;
            Opening = "";
            OpeningX = 0;
            OpeningY = 0;
            OpeningPerimeter = 0;
            OpeningArea = 0;
            OpeningVolume = 0;
            MountedInFactory = 0;
            Side = "";
            Mark = "";
            Frieze = "";
            SideFrieze = "";
            HingeType = 0;
            SwingSide = 0;
        }

        /// <summary>
        /// Registers a map from this class to the Common.Standard ImpOpening and, through
        /// ReverseMap, back again. MemberList.None turns off AutoMapper's check that every member
        /// is mapped, so a property present on only one side is left unset rather than failing
        /// configuration validation.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            // The target is fully qualified because the short name ImpOpening resolves to this
            // class, whose enclosing namespace takes precedence over the using directive.
            profile.CreateMap<ImpOpening, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpOpening>(MemberList.None).ReverseMap();
        }
    } // End class
}
