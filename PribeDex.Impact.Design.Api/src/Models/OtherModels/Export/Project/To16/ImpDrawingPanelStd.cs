/*
 * A protobuf-serializable record of a drawing panel's factory, project, name, description and file
 * name, plus revision and signature X/Y positions and an integer Id. Every setter compares the
 * incoming value with its backing field and returns early when they are equal; otherwise it stores
 * the value and calls OnPropertyChanged with the property's name, so listeners only hear about
 * real changes.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// The ProtoMember numbers 1 to 10 below are the wire tags, so changing or reusing one breaks
    /// reading data already serialized with the old numbers.
    /// </summary>
    [ProtoContract]
    public class ImpDrawingPanelStd : Entity
    {
        private string _Factory;
        private string _Project;
        private string _Name;
        private string _Description;
        private string _Filename;
        private double _RevisionX;
        private double _RevisionY;
        private double _SignatureX;
        private double _SignatureY;

        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get => _Factory;
            set
            {
                // String == compares by value, so assigning an equal string, or null over null,
                // returns here without a notification.
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged(nameof(Factory));
            }
        }

        [ProtoMember(2)]
        public string Project
        {
            get => _Project;
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged(nameof(Project));
            }
        }

        [ProtoMember(3)]
        public string Name
        {
            get => _Name;
            set
            {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        [ProtoMember(4)]
        public string Description
        {
            get => _Description;
            set
            {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        [ProtoMember(5)]
        public string Filename
        {
            get => _Filename;
            set
            {
                if (value == _Filename) return;
                _Filename = value;
                OnPropertyChanged(nameof(Filename));
            }
        }

        [ProtoMember(6)]
        public double RevisionX
        {
            get => _RevisionX;
            set
            {
                // Double == treats NaN as unequal to itself, so assigning NaN over a stored NaN
                // still stores it and raises a notification.
                if (value == _RevisionX) return;
                _RevisionX = value;
                OnPropertyChanged(nameof(RevisionX));
            }
        }

        [ProtoMember(7)]
        public double RevisionY
        {
            get => _RevisionY;
            set
            {
                if (value == _RevisionY) return;
                _RevisionY = value;
                OnPropertyChanged(nameof(RevisionY));
            }
        }

        [ProtoMember(8)]
        public double SignatureX
        {
            get => _SignatureX;
            set
            {
                if (value == _SignatureX) return;
                _SignatureX = value;
                OnPropertyChanged(nameof(SignatureX));
            }
        }

        [ProtoMember(9)]
        public double SignatureY
        {
            get => _SignatureY;
            set
            {
                if (value == _SignatureY) return;
                _SignatureY = value;
                OnPropertyChanged(nameof(SignatureY));
            }
        }

        /// <summary>
        /// A new instance starts with Id 0, so setting it to 0 returns early and raises nothing.
        /// </summary>
        [ProtoMember(10)]
        public int Id
        {
            get => _Id;
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

    }


}
