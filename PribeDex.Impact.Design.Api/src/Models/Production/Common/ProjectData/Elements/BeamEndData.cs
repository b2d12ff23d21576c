/*
 * Stores a flat set of fixing and recess sizes, positions and type codes, plus a vertical angle, a
 * text value and a side number, as a data object that protobuf-net can serialize. The private
 * fields carry the wire tags, so serialization reads and writes them directly. Each public
 * property only passes a value to or from its field, with no checks or side effects. No state is
 * shared and no call order is needed.
 */
using System.ComponentModel.DataAnnotations;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.ProjectData.Elements
{
    /// <summary>
    /// Only members marked with ProtoMember are serialized, so a new field needs its own unused tag
    /// or it will not survive a round trip.
    /// </summary>
    [ProtoContract]
    public class BeamEndData
    {
        #region Private Fields 

        /// <summary>
        /// The tag numbers, not the field names, identify each value on the wire. Renaming a field
        /// is harmless, but renumbering or reusing a tag misreads data that was serialized earlier.
        /// </summary>
        [ProtoMember(1)]
        private double _fixingLength;

        [ProtoMember(2)]
        private double _fixingPositionLength1;

        [ProtoMember(3)]
        private double _fixingPositionLength2;

        [ProtoMember(4)]
        private double _fixingPositionWidth1;

        [ProtoMember(5)]
        private double _fixingPositionWidth2;

        /// <summary>
        /// The type fields hold plain integers with no range check here, so any int value
        /// round-trips unchanged.
        /// </summary>
        [ProtoMember(6)]
        private int _fixingType;

        [ProtoMember(7)]
        private double _fixingWidth;

        [ProtoMember(8)]
        private double _recessHeight;

        [ProtoMember(9)]
        private double _recessLength;

        [ProtoMember(10)]
        private int _recessType;

        [ProtoMember(11)]
        private double _recessWidth;

        [ProtoMember(12)]
        private double  _verticalAngle;

        /// <summary>
        /// This defaults to null. protobuf-net writes nothing for a null string, so after
        /// deserialization it is still null rather than empty.
        /// </summary>
        [ProtoMember(13)]
        private string fixingCim;

        /// <summary>
        /// Tags 13 and 14 follow the other fields; the next new member should take 15 so that
        /// existing tags keep their meaning.
        /// </summary>
        [ProtoMember(14)]
        private int side;
        #endregion
        #region Public properties

        /// <summary>
        /// Setting these properties has the same effect as deserialization, because both write the
        /// same backing fields.
        /// </summary>
        public string FixingCim {
            get { return fixingCim; }
            set { fixingCim = value; }
        }

        public int Side
        {
            get { return side; }
            set { side = value; }
        }

        public double FixingLength{
            get{
                return _fixingLength;
            }
            set{
                 _fixingLength = value;
            }
        }

        public double FixingPositionLength1{
            get{
                return _fixingPositionLength1;
            }
            set{
                 _fixingPositionLength1 = value;
            }
        }

        public double FixingPositionLength2{
            get{
                return _fixingPositionLength2;
            }
            set{
                 _fixingPositionLength2 = value;
            }
        }

        public double FixingPositionWidth1{
            get{
                return _fixingPositionWidth1;
            }
            set{
                 _fixingPositionWidth1 = value;
            }
        }

        public double FixingPositionWidth2{
            get{
                return _fixingPositionWidth2;
            }
            set{
                 _fixingPositionWidth2 = value;
            }
        }

        public int FixingType{
            get{
                return _fixingType;
            }
            set{
                 _fixingType = value;
            }
        }

        public double FixingWidth{
            get{
                return _fixingWidth;
            }
            set{
                 _fixingWidth = value;
            }
        }

        public double RecessHeight{
            get{
                return _recessHeight;
            }
            set{
                 _recessHeight = value;
            }
        }

        public double RecessLength{
            get{
                return _recessLength;
            }
            set{
                 _recessLength = value;
            }
        }

        public int RecessType{
            get{
                return _recessType;
            }
            set{
                 _recessType = value;
            }
        }

        public double RecessWidth{
            get{
                return _recessWidth;
            }
            set{
                 _recessWidth = value;
            }
        }

        /// <summary>
        /// Zero is the default for every numeric field, so a stored zero and a value that was never
        /// set cannot be told apart after a round trip.
        /// </summary>
        public double VerticalAngle{
            get{
                return _verticalAngle;
            }
            set{
                 _verticalAngle = value;
            }
        }
    #endregion
    } // End of class BeamEndData
} // End of namespace PribeDex.Impact.Design.Api.Models.Production.Common.ProjectData.Elements
