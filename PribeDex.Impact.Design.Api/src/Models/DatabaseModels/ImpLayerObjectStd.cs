/*
 * Holds one layer-object row, six columns that tie a layer to a layer object within a layer
 * standard, as change-notifying properties. protobuf-net serializes them, and AutoMapper converts
 * them to and from the shared entity. Three plain auto-properties keep separate Layer, LayerObject
 * and LayerStandard values; they raise no notifications and are filled only by callers.
 */
using System.ComponentModel.DataAnnotations.Schema;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpLayerObjectStd (table IMP_LAYER_OBJECT_STD).
    /// ProtoMember tags 1 to 6 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// The Original* members (tags from 100) carry the key a row had before an edit.
    /// </summary>
    [ProtoContract]
    public class ImpLayerObjectStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Only the column setters raise notifications; writing these fields directly skips the
        /// equality check and OnPropertyChanged.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _LayerStandard;
        private string _LayerObject;
        private string _Layer;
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
        public string LayerStandard
        {
            get { return _LayerStandard; }
            set
            {
                if (value == _LayerStandard) return;
                _LayerStandard = value;
                OnPropertyChanged("LayerStandard");
            }
        }

        [ProtoMember(4)]
        public string LayerObject
        {
            get { return _LayerObject; }
            set
            {
                if (value == _LayerObject) return;
                _LayerObject = value;
                OnPropertyChanged("LayerObject");
            }
        }

        [ProtoMember(5)]
        public string Layer
        {
            get { return _Layer; }
            set
            {
                if (value == _Layer) return;
                _Layer = value;
                OnPropertyChanged("Layer");
            }
        }

        [ProtoMember(6)]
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
        /// These three auto-properties have no equality check and raise no notification. Nothing
        /// here copies Layer, LayerObject or LayerStandard into them, so they keep whatever a
        /// caller last assigned.
        /// </summary>
        [ProtoMember(100)]
        [NotMapped]
        public string OriginalLayer { get; set; }

        [ProtoMember(101)]
        [NotMapped]
        public string OriginalLayerObject { get; set; }

        [ProtoMember(102)]
        [NotMapped]
        public string OriginalLayerStandard { get; set; }

        /// <summary>
        /// The five column strings notify as they change from null to "". The three Original
        /// properties are set silently.
        /// </summary>
        public ImpLayerObjectStd()
        {
            Factory = "";
            Project = "";
            LayerStandard = "";
            LayerObject = "";
            Layer = "";
            OriginalLayer = "";
            OriginalLayerObject = "";
            OriginalLayerStandard = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // With MemberList.None, members pair by name and any unmatched one, such as an
            // Original property the entity lacks, is skipped without error in both directions.
            profile.CreateMap<ImpLayerObjectStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpLayerObjectStd>(MemberList.None).ReverseMap();
        }
    }
}
