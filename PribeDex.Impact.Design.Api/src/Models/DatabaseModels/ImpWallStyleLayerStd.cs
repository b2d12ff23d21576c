/*
 * Describes one layer of a wall style, keyed by factory, project, element type and style text plus
 * a layer id, with its width and material. It is a change-notifying record serialized by
 * protobuf-net tags and mapped both ways by AutoMapper to the shared entity of the same name.
 * Setters store only values that differ from the current one and then call OnPropertyChanged with
 * the property name. The constructor sets the five string fields to "" so they start non-null.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpWallStyleLayerStd (table IMP_WALL_STYLE_LAYER_STD).
    /// ProtoMember tags 1 to 8 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpWallStyleLayerStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Factory, Project, ElementType and Style are separate plain strings; the class builds no
        /// combined key from them and does not check for duplicates.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Style;
        private int _LayerId;
        private double _Width;
        private string _Material;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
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
        public string Style
        {
            get { return _Style; }
            set
            {
                if (value == _Style) return;
                _Style = value;
                OnPropertyChanged("Style");
            }
        }

        [ProtoMember(5)]
        public int LayerId
        {
            get { return _LayerId; }
            set
            {
                // LayerId is an unchecked int, so two layers with the same LayerId are not
                // detected here.
                if (value == _LayerId) return;
                _LayerId = value;
                OnPropertyChanged("LayerId");
            }
        }

        [ProtoMember(6)]
        public double Width
        {
            get { return _Width; }
            set
            {
                // Width uses exact double comparison, so assigning 0.1 + 0.2 when Width holds 0.3
                // counts as a change, because the sum is not exactly 0.3.
                if (value == _Width) return;
                _Width = value;
                OnPropertyChanged("Width");
            }
        }

        [ProtoMember(7)]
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

        [ProtoMember(8)]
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

        public ImpWallStyleLayerStd()
        {
            // Each of these calls passes the guard because the fields start null, so construction
            // calls OnPropertyChanged once per string property.
            Factory = "";
            Project = "";
            ElementType = "";
            Style = "";
            Material = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // The map and its reverse are built with MemberList.None, so names found on only one
            // side are skipped silently.
            profile.CreateMap<ImpWallStyleLayerStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpWallStyleLayerStd>(MemberList.None).ReverseMap();
        }
    }
}
