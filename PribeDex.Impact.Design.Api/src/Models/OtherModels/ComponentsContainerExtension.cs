/*
 * Removes repeated entries from a fixed set of standard-record lists held by a
 * ComponentsContainer, changing the container in place. The single extension method goes through
 * the lists one after another and replaces each with a new list built by LINQ Distinct. Callers
 * run it once after the container has been filled and before its contents are read. The steps
 * share no state beyond the container itself.
 */
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System.Linq;

namespace PribeDex.Impact.Design.Api.Models.OtherModels
{
    /// <summary>
    /// Static class that hosts the extension, so the method is called as
    /// container.MakeSureThatTheDataIsUnique() on a ComponentsContainer instance.
    /// </summary>
    public static class ComponentsContainerExtension
    {
        /// <summary>
        /// Each collection named below must be non-null, because Distinct throws
        /// ArgumentNullException on a null source. If one line throws partway, the lists before it
        /// have already been replaced and the rest have not, which leaves the container partly
        /// processed.
        /// </summary>
        public static void MakeSureThatTheDataIsUnique(this ComponentsContainer container)
        {
            // Distinct uses the element type's default equality comparer, so its Equals and
            // GetHashCode decide what counts as a duplicate. If the type does not override them,
            // only repeats of the same object reference are dropped: for example [a, a, b] becomes
            // [a, b], while two separate objects with equal fields both stay.
            container.ImpCimExtendedStds = container.ImpCimExtendedStds.Distinct().ToList();
            container.ImpCimGeometryStds = container.ImpCimGeometryStds.Distinct().ToList();
            container.ImpCimStds = container.ImpCimStds.Distinct().ToList();
            container.ImpCimTemplateCimStds = container.ImpCimTemplateCimStds.Distinct().ToList();
            container.ImpCimTemplatePlacementStds = container.ImpCimTemplatePlacementStds.Distinct().ToList();
            container.ImpCimTemplateStds = container.ImpCimTemplateStds.Distinct().ToList();
            container.ImpColumnTopStds = container.ImpColumnTopStds.Distinct().ToList();
            container.ImpCorbelStds = container.ImpCorbelStds.Distinct().ToList();
            container.ImpCraneCapacityStds = container.ImpCraneCapacityStds.Distinct().ToList();
            container.ImpCraneStds = container.ImpCraneStds.Distinct().ToList();
            container.ImpDoubleWallStyleStds = container.ImpDoubleWallStyleStds.Distinct().ToList();
            container.ImpElectricKeyConnectionStds = container.ImpElectricKeyConnectionStds.Distinct().ToList();
            container.ImpElectricKeyItemStds = container.ImpElectricKeyItemStds.Distinct().ToList();
            container.ImpElectricKeyStds = container.ImpElectricKeyStds.Distinct().ToList();
            container.ImpEndcapStds = container.ImpEndcapStds.Distinct().ToList();
            container.ImpEndcapCimStds = container.ImpEndcapCimStds.Distinct().ToList();
            container.ImpEndcapCoreStds = container.ImpEndcapCoreStds.Distinct().ToList();
            container.ImpEndcapGeometryStds = container.ImpEndcapGeometryStds.Distinct().ToList();
            container.ImpEndcapRcGeometryStds = container.ImpEndcapRcGeometryStds.Distinct().ToList();
            container.ImpHangerStds = container.ImpHangerStds.Distinct().ToList();
            container.ImpJointCimStds = container.ImpJointCimStds.Distinct().ToList();
            container.ImpJointEndcapStds = container.ImpJointEndcapStds.Distinct().ToList();
            container.ImpJointStds = container.ImpJointStds.Distinct().ToList();
            container.ImpLinkedStyleStds = container.ImpLinkedStyleStds.Distinct().ToList();
            container.ImpOpeningFriezeStds = container.ImpOpeningFriezeStds.Distinct().ToList();
            container.ImpOpeningStds = container.ImpOpeningStds.Distinct().ToList();
            container.ImpOpeningRcGroupStds = container.ImpOpeningRcGroupStds.Distinct().ToList();
            container.ImpRcGeometryStaggeredStds = container.ImpRcGeometryStaggeredStds.Distinct().ToList();
            container.ImpRcGeometryStds = container.ImpRcGeometryStds.Distinct().ToList();
            // ToList builds a new list and assigns it back to the property. Any code that kept a
            // reference to the old list object still sees the duplicates, so readers must fetch
            // the property again after this call.
            container.ImpRcGroupBarStds = container.ImpRcGroupBarStds.Distinct().ToList();
            container.ImpRcGroupStds = container.ImpRcGroupStds.Distinct().ToList();
            container.ImpRcGroupStirrupGeomStds = container.ImpRcGroupStirrupGeomStds.Distinct().ToList();
            container.ImpRcGroupStirrupStds = container.ImpRcGroupStirrupStds.Distinct().ToList();
            container.ImpRcMeshStds = container.ImpRcMeshStds.Distinct().ToList();
            container.ImpRcStds = container.ImpRcStds.Distinct().ToList();
            container.ImpRcTemplateMainStds = container.ImpRcTemplateMainStds.Distinct().ToList();
            container.ImpSectionCalcStds = container.ImpSectionCalcStds.Distinct().ToList();
            container.ImpSectionCoreGeometryStds = container.ImpSectionCoreGeometryStds.Distinct().ToList();
            container.ImpSectionCoreStds = container.ImpSectionCoreStds.Distinct().ToList();
            container.ImpSectionCutZoneStds = container.ImpSectionCutZoneStds.Distinct().ToList();
            container.ImpSectionGeometryChamferStds = container.ImpSectionGeometryChamferStds.Distinct().ToList();
            container.ImpSectionGeometryStds = container.ImpSectionGeometryStds.Distinct().ToList();
            container.ImpSectionRcBarStds = container.ImpSectionRcBarStds.Distinct().ToList();
            container.ImpSectionRcStirrupStds = container.ImpSectionRcStirrupStds.Distinct().ToList();
            container.ImpSectionStrandGrpStds = container.ImpSectionStrandGrpStds.Distinct().ToList();
            container.ImpSectionStrandPosStds = container.ImpSectionStrandPosStds.Distinct().ToList();
            container.ImpSectionStrandptnGrpStds = container.ImpSectionStrandptnGrpStds.Distinct().ToList();
            container.ImpSectionStrandptnPosStds = container.ImpSectionStrandptnPosStds.Distinct().ToList();
            container.ImpSectionStrandptnStds = container.ImpSectionStrandptnStds.Distinct().ToList();
            container.ImpSectionStyleParameterStds = container.ImpSectionStyleParameterStds.Distinct().ToList();
            container.ImpSectionStyleStds = container.ImpSectionStyleStds.Distinct().ToList();
            container.ImpSlabStyleEdgeStds = container.ImpSlabStyleEdgeStds.Distinct().ToList();
            container.ImpSlabStyleStds = container.ImpSlabStyleStds.Distinct().ToList();
            container.ImpStyleLiftStds = container.ImpStyleLiftStds.Distinct().ToList();
            container.ImpStyleMeshStds = container.ImpStyleMeshStds.Distinct().ToList();
            container.ImpSymbolStds = container.ImpSymbolStds.Distinct().ToList();
            container.ImpWallStyleLayerStds = container.ImpWallStyleLayerStds.Distinct().ToList();
            container.ImpWallStyleStds = container.ImpWallStyleStds.Distinct().ToList();
            // Each statement touches only its own property, so the order of these lines does not
            // matter. A collection added to the container later is deduplicated only if a matching
            // line like these is added for it.
            container.ImpStyleCimStds = container.ImpStyleCimStds.Distinct().ToList();
            container.ImpJointRcStds = container.ImpJointRcStds.Distinct().ToList();
        }
    }
}
