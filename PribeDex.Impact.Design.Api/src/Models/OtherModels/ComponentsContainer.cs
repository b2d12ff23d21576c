/*
 * Holds one export payload of standard component data for protobuf-net serialization. It carries a
 * few header values, a list of container files, and one list for each of many types from the
 * database models namespace, each list under a fixed numeric tag. The constructor starts every
 * list empty, so code filling the container can call Add at once without null checks. The tag
 * numbers, not the property names or their order in the class, decide which property the bytes are
 * read back into. That ties this class to any payload already written with it.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.ImportExport.Settings;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels
{
    /// <summary>
    /// ProtoContract makes protobuf-net write only the members marked ProtoMember. A new property
    /// without that attribute is silently left out of the payload and comes back at its default
    /// after a round trip.
    /// </summary>
    [ProtoContract]
    public class ComponentsContainer
    {
        /// <summary>
        /// Protobuf-net writes an empty repeated field as nothing at all, so an empty list and an
        /// absent one look the same on the wire. When an instance is built through this
        /// constructor, any table the payload does not carry is left as the empty list created here
        /// rather than null. A new list property needs a matching line here, or it stays null
        /// whenever its data is missing.
        /// </summary>
        public ComponentsContainer()
        {
            // The lists are created in a different order from their tags, for example
            // ImpStyleCimStds has tag 68 but is created before ImpSymbolStds with tag 65. The
            // order of these assignments has no effect on serialization.
            ComponentsFiles = new List<ContainerFile>();
            ImpCimExtendedStds = new List<ImpCimExtendedStd>();
            ImpCimGeometryStds = new List<ImpCimGeometryStd>();
            ImpCimStds = new List<ImpCimStd>();
            ImpCimTemplateCimStds = new List<ImpCimTemplateCimStd>();
            ImpCimTemplatePlacementStds = new List<ImpCimTemplatePlacementStd>();
            ImpCimTemplateStds = new List<ImpCimTemplateStd>();
            ImpColumnTopStds = new List<ImpColumnTopStd>();
            ImpCorbelStds = new List<ImpCorbelStd>();
            ImpCraneCapacityStds = new List<ImpCraneCapacityStd>();
            ImpCraneStds = new List<ImpCraneStd>();
            ImpDoubleWallStyleStds = new List<ImpDoubleWallStyleStd>();
            ImpElectricKeyConnectionStds = new List<ImpElectricKeyConnectionStd>();
            ImpElectricKeyItemStds = new List<ImpElectricKeyItemStd>();
            ImpElectricKeyStds = new List<ImpElectricKeyStd>();
            ImpEndcapStds = new List<ImpEndcapStd>();
            ImpEndcapCimStds = new List<ImpEndcapCimStd>();
            ImpEndcapCoreStds = new List<ImpEndcapCoreStd>();
            ImpEndcapGeometryStds = new List<ImpEndcapGeometryStd>();
            ImpEndcapRcGeometryStds = new List<ImpEndcapRcGeometryStd>();
            ImpHangerStds = new List<ImpHangerStd>();
            ImpJointCimStds = new List<ImpJointCimStd>();
            ImpJointEndcapStds = new List<ImpJointEndcapStd>();
            ImpJointStds = new List<ImpJointStd>();
            ImpLinkedStyleStds = new List<ImpLinkedStyleStd>();
            ImpOpeningFriezeStds = new List<ImpOpeningFriezeStd>();
            ImpOpeningStds = new List<ImpOpeningStd>();
            ImpOpeningRcGroupStds = new List<ImpOpeningRcGroupStd>();
            ImpRcGeometryStaggeredStds = new List<ImpRcGeometryStaggeredStd>();
            ImpRcGeometryStds = new List<ImpRcGeometryStd>();
            ImpRcGroupBarStds = new List<ImpRcGroupBarStd>();
            ImpRcGroupStds = new List<ImpRcGroupStd>();
            ImpRcGroupStirrupGeomStds = new List<ImpRcGroupStirrupGeomStd>();
            ImpRcGroupStirrupStds = new List<ImpRcGroupStirrupStd>();
            ImpRcMeshStds = new List<ImpRcMeshStd>();
            ImpRcStds = new List<ImpRcStd>();
            ImpRcTemplateMainStds = new List<ImpRcTemplateMainStd>();
            ImpSectionCalcStds = new List<ImpSectionCalcStd>();
            ImpSectionCoreGeometryStds = new List<ImpSectionCoreGeometryStd>();
            ImpSectionCoreStds = new List<ImpSectionCoreStd>();
            ImpSectionCutZoneStds = new List<ImpSectionCutZoneStd>();
            ImpSectionGeometryChamferStds = new List<ImpSectionGeometryChamferStd>();
            ImpSectionGeometryStds = new List<ImpSectionGeometryStd>();
            ImpSectionRcBarStds = new List<ImpSectionRcBarStd>();
            ImpSectionRcStirrupStds = new List<ImpSectionRcStirrupStd>();
            ImpSectionStrandGrpStds = new List<ImpSectionStrandGrpStd>();
            ImpSectionStrandPosStds = new List<ImpSectionStrandPosStd>();
            ImpSectionStrandptnGrpStds = new List<ImpSectionStrandptnGrpStd>();
            ImpSectionStrandptnPosStds = new List<ImpSectionStrandptnPosStd>();
            ImpSectionStrandptnStds = new List<ImpSectionStrandptnStd>();
            ImpSectionStyleParameterStds = new List<ImpSectionStyleParameterStd>();
            ImpSectionStyleStds = new List<ImpSectionStyleStd>();
            ImpSlabStyleEdgeStds = new List<ImpSlabStyleEdgeStd>();
            ImpSlabStyleStds = new List<ImpSlabStyleStd>();
            ImpStyleLiftStds = new List<ImpStyleLiftStd>();
            ImpStyleMeshStds = new List<ImpStyleMeshStd>();
            ImpStyleCimStds = new List<ImpStyleCimStd>();
            ImpSymbolStds = new List<ImpSymbolStd>();
            ImpWallStyleLayerStds = new List<ImpWallStyleLayerStd>();
            ImpWallStyleStds = new List<ImpWallStyleStd>();
            // ImpJointRcStds is created last, matching its tag 70, which is the highest in the
            // class.
            ImpJointRcStds = new List<ImpJointRcStd>();
        }

        /// <summary>
        /// Header values take tags 1 to 7. A string left unset stays null, protobuf-net writes
        /// nothing for it, and a reader gets null back instead of an empty string.
        /// </summary>
        [ProtoMember(1)]
        public string ServiceVersion { get; set; }

        [ProtoMember(2)]
        public string ExportedBy { get; set; }

        /// <summary>
        /// DateTime is a value type, so this is never null. If it is never assigned it holds
        /// DateTime.MinValue, and that is what gets written.
        /// </summary>
        [ProtoMember(3)]
        public DateTime ExportedDate { get; set; }

        [ProtoMember(4)]
        public string Level { get; set; }

        [ProtoMember(5)]
        public string ContentType { get; set; }

        [ProtoMember(6)]
        public string CompanyOrFactory { get; set; }

        [ProtoMember(7)]
        public string Project { get; set; }

        /// <summary>
        /// ComponentsFiles holds ContainerFile entries under tag 8. The table lists that follow
        /// start at tag 9.
        /// </summary>
        [ProtoMember(8)]
        public List<ContainerFile> ComponentsFiles { get; set; }

        /// <summary>
        /// Every list has a public setter, so assigning null after construction removes the
        /// empty-list default. A null list is written the same way as an empty one, so on reading
        /// it comes back empty, not null.
        /// </summary>
        [ProtoMember(9)]
        public List<ImpCimExtendedStd> ImpCimExtendedStds { get; set; }

        [ProtoMember(10)]
        public List<ImpCimGeometryStd> ImpCimGeometryStds { get; set; }

        [ProtoMember(11)]
        public List<ImpCimStd> ImpCimStds { get; set; }

        [ProtoMember(12)]
        public List<ImpCimTemplateCimStd> ImpCimTemplateCimStds { get; set; }

        [ProtoMember(13)]
        public List<ImpCimTemplatePlacementStd> ImpCimTemplatePlacementStds { get; set; }

        [ProtoMember(14)]
        public List<ImpCimTemplateStd> ImpCimTemplateStds { get; set; }

        [ProtoMember(15)]
        public List<ImpColumnTopStd> ImpColumnTopStds { get; set; }

        [ProtoMember(16)]
        public List<ImpCorbelStd> ImpCorbelStds { get; set; }

        [ProtoMember(17)]
        public List<ImpCraneCapacityStd> ImpCraneCapacityStds { get; set; }

        [ProtoMember(18)]
        public List<ImpCraneStd> ImpCraneStds { get; set; }

        [ProtoMember(19)]
        public List<ImpDoubleWallStyleStd> ImpDoubleWallStyleStds { get; set; }

        [ProtoMember(20)]
        public List<ImpElectricKeyConnectionStd> ImpElectricKeyConnectionStds { get; set; }

        [ProtoMember(21)]
        public List<ImpElectricKeyItemStd> ImpElectricKeyItemStds { get; set; }

        [ProtoMember(22)]
        public List<ImpElectricKeyStd> ImpElectricKeyStds { get; set; }

        [ProtoMember(23)]
        public List<ImpEndcapStd> ImpEndcapStds { get; set; }

        [ProtoMember(24)]
        public List<ImpEndcapCimStd> ImpEndcapCimStds { get; set; }

        [ProtoMember(25)]
        public List<ImpEndcapCoreStd> ImpEndcapCoreStds { get; set; }

        [ProtoMember(26)]
        public List<ImpEndcapGeometryStd> ImpEndcapGeometryStds { get; set; }

        /// <summary>
        /// Tags jump from 27 to 29 after this property. No member here uses 28, and a member later
        /// given tag 28 would receive any field 28 already present in stored payloads.
        /// </summary>
        [ProtoMember(27)]
        public List<ImpEndcapRcGeometryStd> ImpEndcapRcGeometryStds { get; set; }

        /// <summary>
        /// The tag of ImpHangerStds is 29, so tag 28 stays unused between it and
        /// ImpEndcapRcGeometryStds.
        /// </summary>
        [ProtoMember(29)]
        public List<ImpHangerStd> ImpHangerStds { get; set; }

        [ProtoMember(30)]
        public List<ImpJointCimStd> ImpJointCimStds { get; set; }

        [ProtoMember(31)]
        public List<ImpJointEndcapStd> ImpJointEndcapStds { get; set; }

        [ProtoMember(32)]
        public List<ImpJointStd> ImpJointStds { get; set; }

        [ProtoMember(33)]
        public List<ImpLinkedStyleStd> ImpLinkedStyleStds { get; set; }

        [ProtoMember(34)]
        public List<ImpOpeningFriezeStd> ImpOpeningFriezeStds { get; set; }

        [ProtoMember(35)]
        public List<ImpOpeningStd> ImpOpeningStds { get; set; }

        [ProtoMember(36)]
        public List<ImpOpeningRcGroupStd> ImpOpeningRcGroupStds { get; set; }

        [ProtoMember(37)]
        public List<ImpRcGeometryStaggeredStd> ImpRcGeometryStaggeredStds { get; set; }

        [ProtoMember(38)]
        public List<ImpRcGeometryStd> ImpRcGeometryStds { get; set; }

        [ProtoMember(39)]
        public List<ImpRcGroupBarStd> ImpRcGroupBarStds { get; set; }

        [ProtoMember(40)]
        public List<ImpRcGroupStd> ImpRcGroupStds { get; set; }

        [ProtoMember(41)]
        public List<ImpRcGroupStirrupGeomStd> ImpRcGroupStirrupGeomStds { get; set; }

        [ProtoMember(42)]
        public List<ImpRcGroupStirrupStd> ImpRcGroupStirrupStds { get; set; }

        [ProtoMember(43)]
        public List<ImpRcMeshStd> ImpRcMeshStds { get; set; }

        /// <summary>
        /// Renaming a property such as ImpRcStds leaves the payload readable, because only the tag
        /// is on the wire. Changing the tag number, or the list's element type, makes existing data
        /// land in the wrong member or fail to read.
        /// </summary>
        [ProtoMember(44)]
        public List<ImpRcStd> ImpRcStds { get; set; }

        [ProtoMember(45)]
        public List<ImpRcTemplateMainStd> ImpRcTemplateMainStds { get; set; }

        [ProtoMember(46)]
        public List<ImpSectionCalcStd> ImpSectionCalcStds { get; set; }

        [ProtoMember(47)]
        public List<ImpSectionCoreGeometryStd> ImpSectionCoreGeometryStds { get; set; }

        [ProtoMember(48)]
        public List<ImpSectionCoreStd> ImpSectionCoreStds { get; set; }

        [ProtoMember(49)]
        public List<ImpSectionCutZoneStd> ImpSectionCutZoneStds { get; set; }

        [ProtoMember(50)]
        public List<ImpSectionGeometryChamferStd> ImpSectionGeometryChamferStds { get; set; }

        [ProtoMember(51)]
        public List<ImpSectionGeometryStd> ImpSectionGeometryStds { get; set; }

        [ProtoMember(52)]
        public List<ImpSectionRcBarStd> ImpSectionRcBarStds { get; set; }

        [ProtoMember(53)]
        public List<ImpSectionRcStirrupStd> ImpSectionRcStirrupStds { get; set; }

        [ProtoMember(54)]
        public List<ImpSectionStrandGrpStd> ImpSectionStrandGrpStds { get; set; }

        [ProtoMember(55)]
        public List<ImpSectionStrandPosStd> ImpSectionStrandPosStds { get; set; }

        [ProtoMember(56)]
        public List<ImpSectionStrandptnGrpStd> ImpSectionStrandptnGrpStds { get; set; }

        [ProtoMember(57)]
        public List<ImpSectionStrandptnPosStd> ImpSectionStrandptnPosStds { get; set; }

        [ProtoMember(58)]
        public List<ImpSectionStrandptnStd> ImpSectionStrandptnStds { get; set; }

        [ProtoMember(59)]
        public List<ImpSectionStyleParameterStd> ImpSectionStyleParameterStds { get; set; }

        [ProtoMember(60)]
        public List<ImpSectionStyleStd> ImpSectionStyleStds { get; set; }

        [ProtoMember(61)]
        public List<ImpSlabStyleEdgeStd> ImpSlabStyleEdgeStds { get; set; }

        [ProtoMember(62)]
        public List<ImpSlabStyleStd> ImpSlabStyleStds { get; set; }

        [ProtoMember(63)]
        public List<ImpStyleLiftStd> ImpStyleLiftStds { get; set; }

        [ProtoMember(64)]
        public List<ImpStyleMeshStd> ImpStyleMeshStds { get; set; }

        [ProtoMember(65)]
        public List<ImpSymbolStd> ImpSymbolStds { get; set; }

        [ProtoMember(66)]
        public List<ImpWallStyleLayerStd> ImpWallStyleLayerStds { get; set; }

        [ProtoMember(67)]
        public List<ImpWallStyleStd> ImpWallStyleStds { get; set; }

        /// <summary>
        /// ImpStyleCimStds is placed after the wall style lists and takes tag 68, even though its
        /// name sorts next to the other style lists.
        /// </summary>
        [ProtoMember(68)]
        public List<ImpStyleCimStd> ImpStyleCimStds { get; set; }

        /// <summary>
        /// MigrationVersion_Index is a plain string between list tags and is not set by the
        /// constructor. It is null unless code assigns it or a payload supplies tag 69.
        /// </summary>
        [ProtoMember(69)]
        public string MigrationVersion_Index { get; set; }


        /// <summary>
        /// ImpJointRcStds uses tag 70, the highest here. A new member must take a number that no
        /// property uses and that existing payloads do not use for other data, such as 71 or above.
        /// </summary>
        [ProtoMember(70)]
        public List<ImpJointRcStd> ImpJointRcStds { get; set; }
    }
}
