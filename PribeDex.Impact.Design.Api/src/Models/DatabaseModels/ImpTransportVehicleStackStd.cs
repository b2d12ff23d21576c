/*
 * Holds one transport vehicle stack row as a change-notifying object that protobuf-net can
 * serialize by tag and AutoMapper can copy to and from the shared ImpactApi entity of the same
 * name. Each public property wraps a private field. Its setter returns early when the new value
 * equals the stored one; otherwise it stores the value and calls OnPropertyChanged from Entity
 * with the property's own name. AddMapping registers the two-way map on a profile the caller
 * supplies. No constructor is declared, so every field starts at its CLR default, and Description
 * starts as null.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpTransportVehicleStackStd (table IMP_TRANSPORT_VEHICLE_STACK_STD).
    /// ProtoMember tags 1 to 36 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpTransportVehicleStackStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Within this class each backing field is written only by its own property setter, so
        /// every stored change passes the equality guard and leads to one OnPropertyChanged call.
        /// </summary>
        private int _ProductionCompanyId;
        private int _DivisionId;
        private int _TransportVehicleStdId;
        /// <summary>
        /// This is the only reference-typed field here, and with no constructor it stays null until
        /// Description is set, unlike ImpUserDivisionStd, whose constructor starts its strings at
        /// "".
        /// </summary>
        private string _Description;
        private int _StackType;
        private int _RackId;
        private int _StackPosition;
        /// <summary>
        /// The double fields are compared with == in their setters, so change detection is exact:
        /// no tolerance is applied to coordinates, limits or masses.
        /// </summary>
        private double _StackX;
        private double _StackY;
        private double _StackZ;
        private double _StackRotation;
        private double _MaxLength;
        private double _MaxWidth;
        private double _MaxHeight;
        private double _MaxMass;
        private int _MaxElementCount;
        private double _Thickness;
        private double _Length;
        private double _Width;
        private double _Height;
        private double _ToleranceX;
        private double _ToleranceY;
        private double _ToleranceZ;
        private double _StackRotationX;
        private double _StackRotationY;
        private double _StackRotationZ;
        private double _StackAngleX;
        private double _StackAngleY;
        private double _StackAngleZ;
        private int _RackSingleSided;
        private int _StackLoadingDirection;
        private double _StackOwnMass;
        private double _StackOwnCentroidX;
        private double _StackOwnCentroidY;
        private double _StackOwnCentroidZ;
        private int _Id;

        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                // Skipping equal values keeps repeated assignments of the same number from calling
                // OnPropertyChanged; setting 5 twice in a row notifies once.
                if (value == _ProductionCompanyId) return;
                // The field is assigned before OnPropertyChanged is called, so anything that reads
                // ProductionCompanyId during that call gets the new value.
                _ProductionCompanyId = value;
                // The name passed is a string literal and must match the property name exactly;
                // renaming the property without changing this literal sends the old name.
                OnPropertyChanged("ProductionCompanyId");
            }
        }

        [ProtoMember(2)]
        public int DivisionId
        {
            get { return _DivisionId; }
            set
            {
                if (value == _DivisionId) return;
                _DivisionId = value;
                OnPropertyChanged("DivisionId");
            }
        }

        [ProtoMember(3)]
        public int TransportVehicleStdId
        {
            get { return _TransportVehicleStdId; }
            set
            {
                // TransportVehicleStdId is a plain int with no check that it refers to anything;
                // zero is stored like any other value.
                if (value == _TransportVehicleStdId) return;
                _TransportVehicleStdId = value;
                OnPropertyChanged("TransportVehicleStdId");
            }
        }

        [ProtoMember(4)]
        public string Description
        {
            get { return _Description; }
            set
            {
                // String == compares contents, not references, so assigning an equal string built
                // elsewhere is ignored; null and "" are different values, so switching between
                // them does notify.
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        [ProtoMember(5)]
        public int StackType
        {
            get { return _StackType; }
            set
            {
                // StackType is stored as a plain int, and any value, including a negative one,
                // passes through without validation.
                if (value == _StackType) return;
                _StackType = value;
                OnPropertyChanged("StackType");
            }
        }

        [ProtoMember(6)]
        public int RackId
        {
            get { return _RackId; }
            set
            {
                if (value == _RackId) return;
                _RackId = value;
                OnPropertyChanged("RackId");
            }
        }

        [ProtoMember(7)]
        public int StackPosition
        {
            get { return _StackPosition; }
            set
            {
                // StackPosition is an unchecked int; the same position on two stacks is not
                // detected here.
                if (value == _StackPosition) return;
                _StackPosition = value;
                OnPropertyChanged("StackPosition");
            }
        }

        [ProtoMember(8)]
        public double StackX
        {
            get { return _StackX; }
            set
            {
                // Comparison is exact: with StackX at 2.5, assigning 2.5 again returns here, while
                // 2.5000001 is stored and notified.
                if (value == _StackX) return;
                _StackX = value;
                OnPropertyChanged("StackX");
            }
        }

        [ProtoMember(9)]
        public double StackY
        {
            get { return _StackY; }
            set
            {
                if (value == _StackY) return;
                _StackY = value;
                OnPropertyChanged("StackY");
            }
        }

        [ProtoMember(10)]
        public double StackZ
        {
            get { return _StackZ; }
            set
            {
                if (value == _StackZ) return;
                _StackZ = value;
                OnPropertyChanged("StackZ");
            }
        }

        [ProtoMember(11)]
        public double StackRotation
        {
            get { return _StackRotation; }
            set
            {
                // Because NaN never equals itself, assigning double.NaN passes this guard on every
                // call and calls OnPropertyChanged each time, whereas 0.0 and -0.0 compare equal,
                // so changing the sign of a zero is not stored.
                if (value == _StackRotation) return;
                _StackRotation = value;
                OnPropertyChanged("StackRotation");
            }
        }

        [ProtoMember(12)]
        public double MaxLength
        {
            get { return _MaxLength; }
            set
            {
                // MaxLength is not checked against Length or any other field; each limit is stored
                // as given, including zero or negative values.
                if (value == _MaxLength) return;
                _MaxLength = value;
                OnPropertyChanged("MaxLength");
            }
        }

        [ProtoMember(13)]
        public double MaxWidth
        {
            get { return _MaxWidth; }
            set
            {
                if (value == _MaxWidth) return;
                _MaxWidth = value;
                OnPropertyChanged("MaxWidth");
            }
        }

        [ProtoMember(14)]
        public double MaxHeight
        {
            get { return _MaxHeight; }
            set
            {
                if (value == _MaxHeight) return;
                _MaxHeight = value;
                OnPropertyChanged("MaxHeight");
            }
        }

        [ProtoMember(15)]
        public double MaxMass
        {
            get { return _MaxMass; }
            set
            {
                if (value == _MaxMass) return;
                _MaxMass = value;
                OnPropertyChanged("MaxMass");
            }
        }

        [ProtoMember(16)]
        public int MaxElementCount
        {
            get { return _MaxElementCount; }
            set
            {
                // MaxElementCount accepts any int, zero and negatives included; this class
                // enforces no bound.
                if (value == _MaxElementCount) return;
                _MaxElementCount = value;
                OnPropertyChanged("MaxElementCount");
            }
        }

        [ProtoMember(17)]
        public double Thickness
        {
            get { return _Thickness; }
            set
            {
                if (value == _Thickness) return;
                _Thickness = value;
                OnPropertyChanged("Thickness");
            }
        }

        [ProtoMember(18)]
        public double Length
        {
            get { return _Length; }
            set
            {
                if (value == _Length) return;
                _Length = value;
                OnPropertyChanged("Length");
            }
        }

        [ProtoMember(19)]
        public double Width
        {
            get { return _Width; }
            set
            {
                if (value == _Width) return;
                _Width = value;
                OnPropertyChanged("Width");
            }
        }

        [ProtoMember(20)]
        public double Height
        {
            get { return _Height; }
            set
            {
                if (value == _Height) return;
                _Height = value;
                OnPropertyChanged("Height");
            }
        }

        [ProtoMember(21)]
        public double ToleranceX
        {
            get { return _ToleranceX; }
            set
            {
                // Tolerances are stored as given, and the class does not require them to be
                // non-negative.
                if (value == _ToleranceX) return;
                _ToleranceX = value;
                OnPropertyChanged("ToleranceX");
            }
        }

        [ProtoMember(22)]
        public double ToleranceY
        {
            get { return _ToleranceY; }
            set
            {
                if (value == _ToleranceY) return;
                _ToleranceY = value;
                OnPropertyChanged("ToleranceY");
            }
        }

        [ProtoMember(23)]
        public double ToleranceZ
        {
            get { return _ToleranceZ; }
            set
            {
                if (value == _ToleranceZ) return;
                _ToleranceZ = value;
                OnPropertyChanged("ToleranceZ");
            }
        }

        [ProtoMember(24)]
        public double StackRotationX
        {
            get { return _StackRotationX; }
            set
            {
                // StackRotationX, StackRotationY and StackRotationZ are separate from
                // StackRotation and from the StackAngle values; setting one never updates another.
                if (value == _StackRotationX) return;
                _StackRotationX = value;
                OnPropertyChanged("StackRotationX");
            }
        }

        [ProtoMember(25)]
        public double StackRotationY
        {
            get { return _StackRotationY; }
            set
            {
                if (value == _StackRotationY) return;
                _StackRotationY = value;
                OnPropertyChanged("StackRotationY");
            }
        }

        [ProtoMember(26)]
        public double StackRotationZ
        {
            get { return _StackRotationZ; }
            set
            {
                if (value == _StackRotationZ) return;
                _StackRotationZ = value;
                OnPropertyChanged("StackRotationZ");
            }
        }

        [ProtoMember(27)]
        public double StackAngleX
        {
            get { return _StackAngleX; }
            set
            {
                if (value == _StackAngleX) return;
                _StackAngleX = value;
                OnPropertyChanged("StackAngleX");
            }
        }

        [ProtoMember(28)]
        public double StackAngleY
        {
            get { return _StackAngleY; }
            set
            {
                if (value == _StackAngleY) return;
                _StackAngleY = value;
                OnPropertyChanged("StackAngleY");
            }
        }

        [ProtoMember(29)]
        public double StackAngleZ
        {
            get { return _StackAngleZ; }
            set
            {
                if (value == _StackAngleZ) return;
                _StackAngleZ = value;
                OnPropertyChanged("StackAngleZ");
            }
        }

        [ProtoMember(30)]
        public int RackSingleSided
        {
            get { return _RackSingleSided; }
            set
            {
                // RackSingleSided is an int, not a bool, so values other than 0 and 1 are stored
                // unchanged.
                if (value == _RackSingleSided) return;
                _RackSingleSided = value;
                OnPropertyChanged("RackSingleSided");
            }
        }

        [ProtoMember(31)]
        public int StackLoadingDirection
        {
            get { return _StackLoadingDirection; }
            set
            {
                // StackLoadingDirection is a raw int code that the class neither checks nor
                // translates.
                if (value == _StackLoadingDirection) return;
                _StackLoadingDirection = value;
                OnPropertyChanged("StackLoadingDirection");
            }
        }

        [ProtoMember(32)]
        public double StackOwnMass
        {
            get { return _StackOwnMass; }
            set
            {
                // StackOwnMass and the three centroid coordinates below are independent fields;
                // changing the mass does not move or reset the centroid.
                if (value == _StackOwnMass) return;
                _StackOwnMass = value;
                OnPropertyChanged("StackOwnMass");
            }
        }

        [ProtoMember(33)]
        public double StackOwnCentroidX
        {
            get { return _StackOwnCentroidX; }
            set
            {
                if (value == _StackOwnCentroidX) return;
                _StackOwnCentroidX = value;
                OnPropertyChanged("StackOwnCentroidX");
            }
        }

        [ProtoMember(34)]
        public double StackOwnCentroidY
        {
            get { return _StackOwnCentroidY; }
            set
            {
                if (value == _StackOwnCentroidY) return;
                _StackOwnCentroidY = value;
                OnPropertyChanged("StackOwnCentroidY");
            }
        }

        [ProtoMember(35)]
        public double StackOwnCentroidZ
        {
            get { return _StackOwnCentroidZ; }
            set
            {
                if (value == _StackOwnCentroidZ) return;
                _StackOwnCentroidZ = value;
                OnPropertyChanged("StackOwnCentroidZ");
            }
        }

        [ProtoMember(36)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // Id uses the same guard as the data columns, so assigning 0 to a new instance
                // raises nothing, because the field already starts at 0.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Registers the map from this class to the shared ImpactApi entity and, through
        /// ReverseMap, the map back. MemberList.None turns off AutoMapper's unmapped-member
        /// validation for both directions, so a property found on only one side is left unmapped
        /// instead of failing configuration validation. Members are matched by name, so a property
        /// is copied only when the other type has a member of the same name.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpTransportVehicleStackStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpTransportVehicleStackStd>(MemberList.None).ReverseMap();
        }
    }
}
