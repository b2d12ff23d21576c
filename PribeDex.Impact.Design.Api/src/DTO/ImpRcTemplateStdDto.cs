/*
 * Carries an Rc template as one flat record. ImpRcTemplateMainStdDto keeps stirrups and bars in
 * child lists, but here the edge, opening, column, beam and mesh settings sit side by side as
 * fixed-named properties. The map goes both ways to a type in the export namespace rather than to
 * a database entity, and members are paired by name. Adding a side or a panel therefore means
 * adding identically named properties here and on the mapped type.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRcTemplateStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The placement fields have the same names as those on ImpRcTemplateMainStdDto, so name
        /// matching can move values between the two shapes. No range checks happen in this class.
        /// </summary>
        public int PlacementType { get; set; }
        public int PlacementHorizontal1 { get; set; }
        public int PlacementHorizontal2 { get; set; }
        public int PlacementHorizontal3 { get; set; }
        public double PlacementCoverCut1 { get; set; }
        public double PlacementCoverCut2 { get; set; }
        public double PlacementCoverPlacement1 { get; set; }
        public double PlacementCoverPlacement2 { get; set; }
        public double PlacementStraightBarRounding { get; set; }
        public double PlacementStirrupRounding { get; set; }
        public double PlacementM1 { get; set; }
        public double PlacementM2 { get; set; }
        public double PlacementM3 { get; set; }
        public double PlacementM4 { get; set; }
        public double PlacementM5 { get; set; }
        /// <summary>
        /// The edge settings repeat one pattern for four sides in the order left, top, right,
        /// bottom. Each side has a stirrup spacing, then a count and a diameter for panel 1 and for
        /// panel 2. No value is validated, so zero or negative numbers pass through the mapping
        /// unchanged.
        /// </summary>
        public double EdgeLeftStirrupSpacing { get; set; }
        public int EdgeLeftPanel1NumberOf { get; set; }
        public double EdgeLeftPanel1Diameter { get; set; }
        public int EdgeLeftPanel2NumberOf { get; set; }
        public double EdgeLeftPanel2Diameter { get; set; }
        public double EdgeTopStirrupSpacing { get; set; }
        public int EdgeTopPanel1NumberOf { get; set; }
        public double EdgeTopPanel1Diameter { get; set; }
        public int EdgeTopPanel2NumberOf { get; set; }
        public double EdgeTopPanel2Diameter { get; set; }
        public double EdgeRightStirrupSpacing { get; set; }
        public int EdgeRightPanel1NumberOf { get; set; }
        public double EdgeRightPanel1Diameter { get; set; }
        public int EdgeRightPanel2NumberOf { get; set; }
        public double EdgeRightPanel2Diameter { get; set; }
        public double EdgeBottomStirrupSpacing { get; set; }
        public int EdgeBottomPanel1NumberOf { get; set; }
        public double EdgeBottomPanel1Diameter { get; set; }
        public int EdgeBottomPanel2NumberOf { get; set; }
        public double EdgeBottomPanel2Diameter { get; set; }
        /// <summary>
        /// Quality is stored once per panel rather than per side, so all four edge sides of panel 1
        /// share EdgePanel1Quality.
        /// </summary>
        public string EdgePanel1Quality { get; set; }
        public string EdgePanel2Quality { get; set; }
        /// <summary>
        /// The opening sides follow the edge pattern but add a stirrup offset before the spacing,
        /// which gives six values per side in the same left, top, right, bottom order. Again, one
        /// quality per panel covers all sides.
        /// </summary>
        public double OpeningLeftStirrupOffset { get; set; }
        public double OpeningLeftStirrupSpacing { get; set; }
        public int OpeningLeftPanel1NumberOf { get; set; }
        public double OpeningLeftPanel1Diameter { get; set; }
        public int OpeningLeftPanel2NumberOf { get; set; }
        public double OpeningLeftPanel2Diameter { get; set; }
        public double OpeningTopStirrupOffset { get; set; }
        public double OpeningTopStirrupSpacing { get; set; }
        public int OpeningTopPanel1NumberOf { get; set; }
        public double OpeningTopPanel1Diameter { get; set; }
        public int OpeningTopPanel2NumberOf { get; set; }
        public double OpeningTopPanel2Diameter { get; set; }
        public double OpeningRightStirrupOffset { get; set; }
        public double OpeningRightStirrupSpacing { get; set; }
        public int OpeningRightPanel1NumberOf { get; set; }
        public double OpeningRightPanel1Diameter { get; set; }
        public int OpeningRightPanel2NumberOf { get; set; }
        public double OpeningRightPanel2Diameter { get; set; }
        public double OpeningBottomStirrupOffset { get; set; }
        public double OpeningBottomStirrupSpacing { get; set; }
        public int OpeningBottomPanel1NumberOf { get; set; }
        public double OpeningBottomPanel1Diameter { get; set; }
        public int OpeningBottomPanel2NumberOf { get; set; }
        public double OpeningBottomPanel2Diameter { get; set; }
        public string OpeningPanel1Quality { get; set; }
        public string OpeningPanel2Quality { get; set; }
        public int OpeningMeasureType { get; set; }
        public double OpeningMeasure { get; set; }
        /// <summary>
        /// The diagonal opening bars carry their own quality and length per panel. The straight
        /// opening bars instead take the shared OpeningPanel1Quality or OpeningPanel2Quality.
        /// </summary>
        public int OpeningDiagPanel1NumberOf { get; set; }
        public double OpeningDiagPanel1Diameter { get; set; }
        public string OpeningDiagPanel1Quality { get; set; }
        public double OpeningDiagPanel1Length { get; set; }
        public int OpeningDiagPanel2NumberOf { get; set; }
        public double OpeningDiagPanel2Diameter { get; set; }
        public string OpeningDiagPanel2Quality { get; set; }
        public double OpeningDiagPanel2Length { get; set; }
        /// <summary>
        /// The column block and the beam block have the same layout. Each has two covers, a stirrup
        /// diameter, spacing and quality, a straight bar count, diameter and quality, and a stirrup
        /// shape code with Fa, Fb and Ho. Edit both in the same order so the matching names on the
        /// mapped type are easy to check.
        /// </summary>
        public double ColumnStirrupCoverA { get; set; }
        public double ColumnStirrupCoverB { get; set; }
        public double ColumnStirrupDiameter { get; set; }
        public double ColumnStirrupSpacing { get; set; }
        public string ColumnStirrupQuality { get; set; }
        public int ColumnStraightBarNumberOf { get; set; }
        public double ColumnStraightBarDiameter { get; set; }
        public string ColumnStraightBarQuality { get; set; }
        public string ColumnStirrupShapecode { get; set; }
        public double ColumnStirrupFa { get; set; }
        public double ColumnStirrupFb { get; set; }
        public double ColumnStirrupHo { get; set; }
        public double BeamStirrupCoverA { get; set; }
        public double BeamStirrupCoverB { get; set; }
        public double BeamStirrupDiameter { get; set; }
        public double BeamStirrupSpacing { get; set; }
        public string BeamStirrupQuality { get; set; }
        public int BeamStraightBarNumberOf { get; set; }
        public double BeamStraightBarDiameter { get; set; }
        public string BeamStraightBarQuality { get; set; }
        public string BeamStirrupShapecode { get; set; }
        public double BeamStirrupFa { get; set; }
        public double BeamStirrupFb { get; set; }
        public double BeamStirrupHo { get; set; }
        /// <summary>
        /// These mesh fields match ImpRcTemplateMainStdDto name for name. Panel 1 has two marks,
        /// while panel 2 has one.
        /// </summary>
        public string Mesh1Panel1Mark { get; set; }
        public string Mesh2Panel1Mark { get; set; }
        public int MeshPanel1Split { get; set; }
        public double MeshPanel1SplitMinSize { get; set; }
        public int MeshPanel1Barmesh { get; set; }
        public string MeshPanel2Mark { get; set; }
        public int MeshPanel2Split { get; set; }
        public double MeshPanel2SplitMinSize { get; set; }
        public int MeshPanel2Barmesh { get; set; }
        /// <summary>
        /// The audit times are kept as a nullable long and a nullable DateTime. Each is copied on
        /// its own, and a null in either passes through as null.
        /// </summary>
        public string CreatedBy { get; set; }
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }
       
        public void AddMapping(IProfileExpression profile)
        {
            // Registers the map in both directions with MemberList.None, so a property missing on
            // the export type is skipped rather than reported when the configuration is validated.
            profile.CreateMap<ImpRcTemplateStdDto, ImpRcTemplateStd>(MemberList.None).ReverseMap();
        }
    }
}
