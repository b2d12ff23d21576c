/*
 * Holds the placement of one view on a drawing, identified by factory, project, drawing name and
 * view id, with its X and Y position, display mode and rotation. Each property keeps a private
 * field and calls the base Entity's OnPropertyChanged only when the assigned value differs, and
 * each carries a fixed protobuf-net tag. AddMapping registers a two-way AutoMapper map to the
 * like-named entity in the shared ImpactApi model.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Tags 1 to 8 below fix the wire layout, so renumbering one breaks reading data written
    /// earlier.
    /// </summary>
    [ProtoContract]
    public class ImpDrawingView : Entity, IDtoMapping
    {
        private string _Factory;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged(nameof(Factory));
            }
        }

        private string _Project;

        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged(nameof(Project));
            }
        }

        private string _DrawingName;

        [ProtoMember(3)]
        public string DrawingName
        {
            get { return _DrawingName; }
            set
            {
                if (value == _DrawingName) return;
                _DrawingName = value;
                OnPropertyChanged(nameof(DrawingName));
            }
        }

        private int _ViewId;

        [ProtoMember(4)]
        public int ViewId
        {
            get { return _ViewId; }
            set
            {
                if (value == _ViewId) return;
                _ViewId = value;
                OnPropertyChanged(nameof(ViewId));
            }
        }

        private double _ViewX;

        [ProtoMember(5)]
        public double ViewX
        {
            get { return _ViewX; }
            set
            {
                // Doubles are compared with exact ==, so 0.1 + 0.2 assigned over 0.3 counts as a
                // change, and NaN never equals itself, so assigning NaN notifies every time.
                if (value == _ViewX) return;
                _ViewX = value;
                OnPropertyChanged(nameof(ViewX));
            }
        }

        private double _ViewY;

        [ProtoMember(6)]
        public double ViewY
        {
            get { return _ViewY; }
            set
            {
                if (value == _ViewY) return;
                _ViewY = value;
                OnPropertyChanged(nameof(ViewY));
            }
        }

        private int _DisplayMode;

        [ProtoMember(7)]
        public int DisplayMode
        {
            get { return _DisplayMode; }
            set
            {
                if (value == _DisplayMode) return;
                _DisplayMode = value;
                OnPropertyChanged(nameof(DisplayMode));
            }
        }

        private double _Rotation;

        [ProtoMember(8)]
        public double Rotation
        {
            get { return _Rotation; }
            set
            {
                if (value == _Rotation) return;
                _Rotation = value;
                OnPropertyChanged(nameof(Rotation));
            }
        }

        /// <summary>
        /// The string assignments move null to "" and notify, while the numeric ones assign the
        /// values the fields already hold, so their guards return early without notifying.
        /// </summary>
        public ImpDrawingView()
        {
            Factory = "";
            Project = "";
            DrawingName = "";
            ViewId = 0;
            ViewX = 0;
            ViewY = 0;
            DisplayMode = 0;
            Rotation = 0;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None disables AutoMapper's unmapped-member check and ReverseMap adds the
            // opposite direction, with members paired by name.
            profile.CreateMap<ImpDrawingView, Common.Standard.ImpactApi.Model.Entities.ImpDrawingView>(MemberList.None).ReverseMap();
        }
    }
}
