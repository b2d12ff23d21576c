/*
 * Holds one spec row describing a drawing type, with a description, a layout number, block and
 * head file names with X and Y doubles, a block justification string and a visible-drawing flag.
 * The row is serialized with protobuf-net and mapped both ways to the ImpactApi entity through
 * AutoMapper. Each column setter returns early when the new value equals its backing field, and
 * otherwise stores the value and calls OnPropertyChanged with the property name.
 * OriginalDrawingType keeps the DrawingType from before an edit, outside the database mapping and
 * without notification. The constructor sets all eight string members to empty strings.
 */
using System.ComponentModel.DataAnnotations.Schema;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSpecStd (table IMP_SPEC_STD).
    /// ProtoMember tags 1 to 14 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// The Original* members (tags from 100) carry the key a row had before an edit.
    /// </summary>
    [ProtoContract]
    public class ImpSpecStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _DrawingType;
        private string _Description;
        private int _Layout;
        private string _BlockFilename;
        private double _BlockX;
        private double _BlockY;
        private string _HeadFilename;
        private double _HeadX;
        private double _HeadY;
        private string _BlockJustify;
        private int _VisibleDrawing;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares text, so assigning equal text from another instance is
                // dropped, while a change between null and "" is treated as a real change and
                // notifies.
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
        public string DrawingType
        {
            get { return _DrawingType; }
            set
            {
                if (value == _DrawingType) return;
                _DrawingType = value;
                OnPropertyChanged("DrawingType");
            }
        }

        [ProtoMember(4)]
        public string Description
        {
            get { return _Description; }
            set
            {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// Layout and VisibleDrawing are plain ints with no constructor default, so a new row reads
        /// 0 for both until they are assigned.
        /// </summary>
        [ProtoMember(5)]
        public int Layout
        {
            get { return _Layout; }
            set
            {
                if (value == _Layout) return;
                _Layout = value;
                OnPropertyChanged("Layout");
            }
        }

        [ProtoMember(6)]
        public string BlockFilename
        {
            get { return _BlockFilename; }
            set
            {
                if (value == _BlockFilename) return;
                _BlockFilename = value;
                OnPropertyChanged("BlockFilename");
            }
        }

        [ProtoMember(7)]
        public double BlockX
        {
            get { return _BlockX; }
            set
            {
                // BlockX, BlockY, HeadX and HeadY compare doubles with ==. Assigning NaN over NaN
                // therefore still stores and notifies, and assigning -0.0 over 0.0 is silently
                // dropped.
                if (value == _BlockX) return;
                _BlockX = value;
                OnPropertyChanged("BlockX");
            }
        }

        [ProtoMember(8)]
        public double BlockY
        {
            get { return _BlockY; }
            set
            {
                if (value == _BlockY) return;
                _BlockY = value;
                OnPropertyChanged("BlockY");
            }
        }

        /// <summary>
        /// HeadFilename pairs with HeadX and HeadY as BlockFilename does with BlockX and BlockY.
        /// The numeric pairs start at 0 and are never reset by the constructor.
        /// </summary>
        [ProtoMember(9)]
        public string HeadFilename
        {
            get { return _HeadFilename; }
            set
            {
                if (value == _HeadFilename) return;
                _HeadFilename = value;
                OnPropertyChanged("HeadFilename");
            }
        }

        [ProtoMember(10)]
        public double HeadX
        {
            get { return _HeadX; }
            set
            {
                if (value == _HeadX) return;
                _HeadX = value;
                OnPropertyChanged("HeadX");
            }
        }

        [ProtoMember(11)]
        public double HeadY
        {
            get { return _HeadY; }
            set
            {
                if (value == _HeadY) return;
                _HeadY = value;
                OnPropertyChanged("HeadY");
            }
        }

        [ProtoMember(12)]
        public string BlockJustify
        {
            get { return _BlockJustify; }
            set
            {
                if (value == _BlockJustify) return;
                _BlockJustify = value;
                OnPropertyChanged("BlockJustify");
            }
        }

        [ProtoMember(13)]
        public int VisibleDrawing
        {
            get { return _VisibleDrawing; }
            set
            {
                if (value == _VisibleDrawing) return;
                _VisibleDrawing = value;
                OnPropertyChanged("VisibleDrawing");
            }
        }

        /// <summary>
        /// Id is the last tag here (14), unlike ImpSlabZoneStd where it is tag 1. Tags follow each
        /// class's own column order and must stay as they are for existing data to deserialize.
        /// </summary>
        [ProtoMember(14)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// The NotMapped and ProtoMember pair keeps this out of the Entity Framework model while
        /// still sending it, so a client can report the DrawingType a row had before DrawingType
        /// was changed.
        /// </summary>
        [ProtoMember(100)]
        [NotMapped]
        public string OriginalDrawingType { get; set; }

        /// <summary>
        /// All seven column strings start null, so each assignment here passes the setter guard and
        /// calls OnPropertyChanged once during construction. OriginalDrawingType is assigned
        /// directly, and the numeric members keep their 0 defaults.
        /// </summary>
        public ImpSpecStd()
        {
            Factory = "";
            Project = "";
            DrawingType = "";
            Description = "";
            BlockFilename = "";
            HeadFilename = "";
            BlockJustify = "";
            OriginalDrawingType = "";
        }

        /// <summary>
        /// ReverseMap registers the map from the ImpactApi entity back to this type as well.
        /// MemberList.None keeps AutoMapper from rejecting the configuration over
        /// OriginalDrawingType or any other member present on only one side.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSpecStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSpecStd>(MemberList.None).ReverseMap();
        }
    }
}
