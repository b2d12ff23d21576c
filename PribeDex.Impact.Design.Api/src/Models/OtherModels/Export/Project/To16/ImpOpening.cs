/*
 * Holds one opening record as seventeen properties that protobuf-net reads and writes by the
 * numeric tags 1 to 17. Each property keeps its value in a private backing field. Its setter
 * returns early when the new value equals the stored one; otherwise it stores the value and then
 * calls OnPropertyChanged, inherited through Entity, with the property's name. Deserialization
 * goes through these same setters on an instance built by the parameterless constructor.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// protobuf-net serializes only members tagged with ProtoMember, so the private fields below
    /// are reached only through the tagged properties.
    /// </summary>
    [ProtoContract]
    public class ImpOpening : Entity
    {
        #region Private Factory

        /// <summary>
        /// The backing fields start at their defaults, null for strings and 0 for numbers. On a
        /// fresh instance, assigning null or 0 therefore hits the early return and raises no
        /// notification.
        /// </summary>
        private string _Factory;

        #endregion

        #region Private Project

        private string _Project;

        #endregion

        #region Private ElementMark

        private string _ElementMark;

        #endregion

        #region Private OpeningId

        private int _OpeningId;

        #endregion

        #region Private Opening

        private string _Opening;

        #endregion

        #region Private OpeningX

        private double _OpeningX;

        #endregion

        #region Private OpeningY

        private double _OpeningY;

        #endregion

        #region Private OpeningPerimeter

        private double _OpeningPerimeter;

        #endregion

        #region Private OpeningArea

        private double _OpeningArea;

        #endregion

        #region Private OpeningVolume

        private double _OpeningVolume;

        #endregion

        #region Private MountedInFactory

        private int _MountedInFactory;

        #endregion

        #region Private Side

        private string _Side;

        #endregion

        #region Private Mark

        private string _Mark;

        #endregion

        #region Private Frieze

        private string _Frieze;

        #endregion

        #region Private SideFrieze

        private string _SideFrieze;

        #endregion

        #region Private HingeType

        private int _HingeType;

        #endregion

        #region Private SwingSide

        private int _SwingSide;

        #endregion

        /// <summary>
        /// The tag number, not the property name, identifies the value on the wire. Changing or
        /// reusing a tag makes data written earlier read into the wrong property or be dropped.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares text by value and treats two nulls as equal. Assigning "A"
                // over "A", or null over null, stores nothing and raises nothing.
                if (value == _Factory) return;
                _Factory = value;
                // Listeners receive this literal name, so it must match the property name.
                // Renaming the property without changing this string would send a name that no
                // longer matches.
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
        public int OpeningId
        {
            get { return _OpeningId; }
            set
            {
                // Ints compare exactly, so any different value, including a negative one, is
                // stored and raises the change.
                if (value == _OpeningId) return;
                _OpeningId = value;
                OnPropertyChanged("OpeningId");
            }
        }

        [ProtoMember(5)]
        public string Opening
        {
            get { return _Opening; }
            set
            {
                if (value == _Opening) return;
                _Opening = value;
                OnPropertyChanged("Opening");
            }
        }

        [ProtoMember(6)]
        public double OpeningX
        {
            get { return _OpeningX; }
            set
            {
                // Double == has two edge cases. NaN never equals NaN, so assigning NaN over NaN
                // still stores it and raises the change. -0.0 equals 0.0, so changing only the
                // sign of zero is skipped and the old sign is kept.
                if (value == _OpeningX) return;
                _OpeningX = value;
                OnPropertyChanged("OpeningX");
            }
        }

        [ProtoMember(7)]
        public double OpeningY
        {
            get { return _OpeningY; }
            set
            {
                if (value == _OpeningY) return;
                _OpeningY = value;
                OnPropertyChanged("OpeningY");
            }
        }

        [ProtoMember(8)]
        public double OpeningPerimeter
        {
            get { return _OpeningPerimeter; }
            set
            {
                if (value == _OpeningPerimeter) return;
                _OpeningPerimeter = value;
                OnPropertyChanged("OpeningPerimeter");
            }
        }

        [ProtoMember(9)]
        public double OpeningArea
        {
            get { return _OpeningArea; }
            set
            {
                if (value == _OpeningArea) return;
                _OpeningArea = value;
                OnPropertyChanged("OpeningArea");
            }
        }

        [ProtoMember(10)]
        public double OpeningVolume
        {
            get { return _OpeningVolume; }
            set
            {
                if (value == _OpeningVolume) return;
                _OpeningVolume = value;
                OnPropertyChanged("OpeningVolume");
            }
        }

        [ProtoMember(11)]
        public int MountedInFactory
        {
            get { return _MountedInFactory; }
            set
            {
                // This field is an int, so every distinct integer counts as a change, not only 0
                // and 1.
                if (value == _MountedInFactory) return;
                _MountedInFactory = value;
                OnPropertyChanged("MountedInFactory");
            }
        }

        [ProtoMember(12)]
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

        [ProtoMember(13)]
        public string Mark
        {
            get { return _Mark; }
            set
            {
                if (value == _Mark) return;
                _Mark = value;
                OnPropertyChanged("Mark");
            }
        }

        [ProtoMember(14)]
        public string Frieze
        {
            get { return _Frieze; }
            set
            {
                if (value == _Frieze) return;
                _Frieze = value;
                OnPropertyChanged("Frieze");
            }
        }

        [ProtoMember(15)]
        public string SideFrieze
        {
            get { return _SideFrieze; }
            set
            {
                if (value == _SideFrieze) return;
                _SideFrieze = value;
                OnPropertyChanged("SideFrieze");
            }
        }

        [ProtoMember(16)]
        public int HingeType
        {
            get { return _HingeType; }
            set
            {
                if (value == _HingeType) return;
                _HingeType = value;
                OnPropertyChanged("HingeType");
            }
        }

        [ProtoMember(17)]
        public int SwingSide
        {
            get { return _SwingSide; }
            set
            {
                if (value == _SwingSide) return;
                _SwingSide = value;
                OnPropertyChanged("SwingSide");
            }
        }

        /// <summary>
        /// protobuf-net creates the object through this parameterless constructor when reading. The
        /// setters then fill in each tag found in the data.
        /// </summary>
        public ImpOpening()
        {

        }
    }
}
