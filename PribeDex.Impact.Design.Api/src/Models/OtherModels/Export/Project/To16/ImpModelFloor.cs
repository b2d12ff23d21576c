using System;

using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// Floor record for export. Each ProtoMember number is the field's tag in the binary form, and
    /// stored data is read back by tag. A number must never change or be reused for another
    /// property, and new properties need new numbers. Id (tag 16) and FloorId (tag 4) are separate
    /// ints.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class ImpModelFloor : Entity
    {
        /// <summary> c (1X) Factory </summary>
        [ProtoBuf.ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // Assigning the value already held returns early, so listeners only hear real
                // changes. Strings compare by content, so an equal copy raises nothing, and null
                // to null raises nothing. The width in the summary is not checked, so any length
                // or null is stored.
                if (value == this._Factory) { return; }
                // The name passed must match the property name exactly. Listeners match on this
                // string, so renaming the property alone leaves it reporting the old name.
                this._Factory = value; OnPropertyChanged("Factory");
            }
        }
        private string _Factory;
        /// <summary> c (3X) Project in model </summary>
        [ProtoBuf.ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == this._Project) { return; }
                this._Project = value; OnPropertyChanged("Project");
            }
        }
        private string _Project;
        /// <summary> c (5X) Building in stock for which floor is defined. </summary>
        [ProtoBuf.ProtoMember(3)]
        public string Building
        {
            get { return _Building; }
            set
            {
                if (value == this._Building) { return; }
                this._Building = value; OnPropertyChanged("Building");
            }
        }
        private string _Building;
        /// <summary> i (9N) The id of the floor. </summary>
        [ProtoBuf.ProtoMember(4)]
        public int FloorId
        {
            get { return _FloorId; }
            set
            {
                if (value == this._FloorId) { return; }
                this._FloorId = value; OnPropertyChanged("FloorId");
            }
        }
        private int _FloorId;
        /// <summary> c (15X) Floor level in model. </summary>
        [ProtoBuf.ProtoMember(5)]
        public string FloorLevel
        {
            get { return _FloorLevel; }
            set
            {
                if (value == this._FloorLevel) { return; }
                this._FloorLevel = value; OnPropertyChanged("FloorLevel");
            }
        }
        private string _FloorLevel;
        /// <summary> c (126X) Floor name in model. </summary>
        [ProtoBuf.ProtoMember(6)]
        public string FloorName
        {
            get { return _FloorName; }
            set
            {
                if (value == this._FloorName) { return; }
                this._FloorName = value; OnPropertyChanged("FloorName");
            }
        }
        private string _FloorName;
        /// <summary> i (9N) (Boolean) Is this the default level when representing the model in Impact? </summary>
        [ProtoBuf.ProtoMember(7)]
        public int DefaultLevel
        {
            get { return _DefaultLevel; }
            set
            {
                // Holds a flag as an int, and the setter accepts any int, not only 0 and 1.
                if (value == this._DefaultLevel) { return; }
                this._DefaultLevel = value; OnPropertyChanged("DefaultLevel");
            }
        }
        private int _DefaultLevel;
        /// <summary> f (16.6N) Elevation of the floor above 0. </summary>
        [ProtoBuf.ProtoMember(8)]
        public double ElevationFloor
        {
            get { return _ElevationFloor; }
            set
            {
                // Double equality applies here. 0.0 and -0.0 compare equal, so switching between
                // them is ignored and the old sign kept. NaN never equals itself, so assigning NaN
                // raises the event every time.
                if (value == this._ElevationFloor) { return; }
                this._ElevationFloor = value; OnPropertyChanged("ElevationFloor");
            }
        }
        private double _ElevationFloor;
        /// <summary> f (16.6N) Toping in mm. </summary>
        [ProtoBuf.ProtoMember(9)]
        public double Topping
        {
            get { return _Topping; }
            set
            {
                if (value == this._Topping) { return; }
                this._Topping = value; OnPropertyChanged("Topping");
            }
        }
        private double _Topping;
        /// <summary> f (16.6N) Floor height in mm. </summary>
        [ProtoBuf.ProtoMember(10)]
        public double FloorHeight
        {
            get { return _FloorHeight; }
            set
            {
                if (value == this._FloorHeight) { return; }
                this._FloorHeight = value; OnPropertyChanged("FloorHeight");
            }
        }
        private double _FloorHeight;
        /// <summary> f (16.6N) Floor to opening/lintels in mm. </summary>
        [ProtoBuf.ProtoMember(11)]
        public double FloorToHeadOfOpening
        {
            get { return _FloorToHeadOfOpening; }
            set
            {
                if (value == this._FloorToHeadOfOpening) { return; }
                this._FloorToHeadOfOpening = value; OnPropertyChanged("FloorToHeadOfOpening");
            }
        }
        private double _FloorToHeadOfOpening;
        /// <summary> f (16.6N) Floor to ceiling in mm. </summary>
        [ProtoBuf.ProtoMember(12)]
        public double FloorToCeiling
        {
            get { return _FloorToCeiling; }
            set
            {
                if (value == this._FloorToCeiling) { return; }
                this._FloorToCeiling = value; OnPropertyChanged("FloorToCeiling");
            }
        }
        private double _FloorToCeiling;
        /// <summary> f (16.6N) Mason works - height of constructed walls on floor ready for next floor. In mm. </summary>
        [ProtoBuf.ProtoMember(13)]
        public double WallBlockUp
        {
            get { return _WallBlockUp; }
            set
            {
                if (value == this._WallBlockUp) { return; }
                this._WallBlockUp = value; OnPropertyChanged("WallBlockUp");
            }
        }
        private double _WallBlockUp;
        /// <summary> f (16.6N) Man hours to assemble one tower crane on this level. Default 0. In hours. </summary>
        [ProtoBuf.ProtoMember(14)]
        public double CraneTime
        {
            get { return _CraneTime; }
            set
            {
                // A new record holds 0 here, matching the default in the summary, because nothing
                // else initialises the field.
                if (value == this._CraneTime) { return; }
                this._CraneTime = value; OnPropertyChanged("CraneTime");
            }
        }
        private double _CraneTime;
        /// <summary> f (16.6N) Independent scaffolding - man hours per floor for installing and dismantling iskk scaffolding. In hours. </summary>
        [ProtoBuf.ProtoMember(15)]
        public double AdditionalTime
        {
            get { return _AdditionalTime; }
            set
            {
                if (value == this._AdditionalTime) { return; }
                this._AdditionalTime = value; OnPropertyChanged("AdditionalTime");
            }
        }
        private double _AdditionalTime;
        /// <summary> The ID within model. </summary>
        [ProtoBuf.ProtoMember(16)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == this._Id) { return; }
                this._Id = value; OnPropertyChanged("Id");
            }
        }
        private int _Id;
    }
}
