using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design {
    /// <summary>   Row data for the project follow up report </summary>
    [ProtoContract]
    public class ProjectFollowUpReportRowData {
        /// <summary>   Gets or sets the factory. </summary>
        /// <value> The factory. </value>
        [ProtoMember( 1 )]
        public string Factory { get; set; }

        /// <summary>   Gets or sets the project. </summary>
        /// <value> The project. </value>
        [ProtoMember( 2 )]
        public string Project { get; set; }

        /// <summary>   Gets or sets the identifier of the element. </summary>
        /// <value> The identifier of the element. </value>
        [ProtoMember( 3 )]
        public int ElementId { get; set; }

        /// <summary>   Gets or sets the identifier of the element group. </summary>
        /// <value> The identifier of the element group. </value>
        [ProtoMember( 4 )]
        public string ElementGroup { get; set; }

        /// <summary>   Gets or sets the name of the element mark. </summary>
        /// <value> The name of the element mark. </value>
        [ProtoMember( 5 )]
        public string ElementMark { get; set; }

        /// <summary>   Gets or sets the type of the element. </summary>
        /// <value> The type of the element. </value>
        [ProtoMember( 6 )]
        public string ElementType { get; set; }

        /// <summary>   Gets or sets the phase. </summary>
        /// <value> The phase. </value>
        [ProtoMember( 7 )]
        public string Phase { get; set; }

        /// <summary>   Gets or sets the Building. </summary>
        /// <value> The Building. </value>
        [ProtoMember( 8 )]
        public string Building { get; set; }

        /// <summary>   Gets or sets the floor. </summary>
        /// <value> The floor. </value>
        [ProtoMember( 9 )]
        public string Floor { get; set; }

        /// <summary>   Gets or sets the status. </summary>
        /// <value> The status. </value>
        [ProtoMember( 10 )]
        public int Status { get; set; }

        /// <summary>   Gets or sets Name of the production factory. </summary>
        /// <value> The name of the production factory. </value>
        [ProtoMember( 11 )]
        public string ProductionFactoryName { get; set; }

        /// <summary>   Gets or sets the production date. </summary>
        /// <value> The production date. </value>
        [ProtoMember( 12 )]
        public DateTime? ProductionDate { get; set; }

        /// <summary>   Gets or sets the delivery date. </summary>
        /// <value> The delivery date. </value>
        [ProtoMember( 13 )]
        public DateTime? DeliveryDate { get; set; }

        /// <summary>   Gets or sets the identifier of the transport. </summary>
        /// <value> The identifier of the transport. </value>
        [ProtoMember( 14 )]
        public int TransportId { get; set; }

        /// <summary>   Gets or sets the length. </summary>
        /// <value> The length. </value>
        [ProtoMember( 15 )]
        public double Length { get; set; }

        /// <summary>   Gets or sets the height. </summary>
        /// <value> The height. </value>
        [ProtoMember( 16 )]
        public double Height { get; set; }

        /// <summary>   Gets or sets the width. </summary>
        /// <value> The width. </value>
        [ProtoMember( 17 )]
        public double Width { get; set; }
        /// <summary>   Gets or sets the extension back. </summary>
        /// <value> The extension back. </value>
        [ProtoMember( 18 )]
        public double ExtensionBack { get; set; }
        /// <summary>   Gets or sets the extension bottom. </summary>
        /// <value> The extension bottom. </value>
        [ProtoMember( 19 )]
        public double ExtensionBottom { get; set; }
        /// <summary>   Gets or sets the extension front. </summary>
        /// <value> The extension front. </value>
        [ProtoMember( 20 )]
        public double ExtensionFront { get; set; }
        /// <summary>   Gets or sets the extension left. </summary>
        /// <value> The extension left. </value>
        [ProtoMember( 21 )]
        public double ExtensionLeft { get; set; }
        /// <summary>   Gets or sets the extension right. </summary>
        /// <value> The extension right. </value>
        [ProtoMember( 22 )]
        public double ExtensionRight { get; set; }
        /// <summary>   Gets or sets the extension top. </summary>
        /// <value> The extension top. </value>
        [ProtoMember( 23 )]
        public double ExtensionTop { get; set; }

        /// <summary>   Gets or sets the total length. </summary>
        /// <value> The total length. </value>
        [ProtoMember( 24 )]
        public double TotalLength { get; set; }
        /// <summary>   Gets or sets the total width. </summary>
        /// <value> The total width. </value>
        [ProtoMember( 25 )]
        public double TotalWidth { get; set; }
        /// <summary>   Gets or sets the total height. </summary>
        /// <value> The total height. </value>
        [ProtoMember( 26 )]
        public double TotalHeight { get; set; }
        /// <summary>   Gets or sets the bounding box area. </summary>
        /// <value> The bounding box area. </value>
        [ProtoMember( 27 )]
        public double BoundingBoxArea { get; set; }

        /// <summary>   Gets or sets the net area. </summary>
        /// <value> The net area. </value>
        [ProtoMember( 28 )]
        public double NetArea { get; set; }
        /// <summary>   Gets or sets the gross area. </summary>
        /// <value> The gross area. </value>
        [ProtoMember( 29 )]
        public double GrossArea { get; set; }
        /// <summary>   Gets or sets the mass. </summary>
        /// <value> The mass. </value>
        [ProtoMember( 30 )]
        public double Mass { get; set; }
        /// <summary>   Gets or sets the total time. </summary>
        /// <value> The total time. </value>
        [ProtoMember( 31 )]
        public double TotalTime { get; set; }
        /// <summary>   Gets or sets the total cost. </summary>
        /// <value> The total cost. </value>
        [ProtoMember( 32 )]
        public double TotalCost { get; set; }

        #region ElementInformations
        /// <summary>   Gets or sets the notes. </summary>
        /// <value> The notes. </value>
        [ProtoMember( 34 )]
        public string Notes { get; set; }
        /// <summary>   Gets or sets the windows. </summary>
        /// <value> The windows. </value>
        [ProtoMember( 35 )]
        public int Windows { get; set; }
        /// <summary>   Gets or sets the doors. </summary>
        /// <value> The doors. </value>
        [ProtoMember( 36 )]
        public int Doors { get; set; }
        /// <summary>   Gets or sets the holes small. </summary>
        /// <value> The holes small. </value>
        [ProtoMember( 37 )]
        public int HolesSmall { get; set; }
        /// <summary>   Gets or sets the holes medium. </summary>
        /// <value> The holes medium. </value>
        [ProtoMember( 38 )]
        public int HolesMedium { get; set; }
        /// <summary>   Gets or sets the holes large. </summary>
        /// <value> The holes large. </value>
        [ProtoMember( 39 )]
        public int HolesLarge { get; set; }
        /// <summary>   Gets or sets the holes circular. </summary>
        /// <value> The holes circular. </value>
        [ProtoMember( 40 )]
        public int HolesCircular { get; set; }
        /// <summary>   Gets or sets the insulation material. </summary>
        /// <value> The insulation material. </value>
        [ProtoMember( 41 )]
        public string InsulationMaterial { get; set; }
        /// <summary>   Gets or sets the insulation thickness. </summary>
        /// <value> The insulation thickness. </value>
        [ProtoMember( 42 )]
        public double InsulationThickness { get; set; }
        /// <summary>   Gets or sets the insulationg area. </summary>
        /// <value> The insulationg area. </value>
        [ProtoMember( 43 )]
        public double InsulationArea { get; set; }
        /// <summary>   Gets or sets the length of the strand. </summary>
        /// <value> The length of the strand. </value>
        [ProtoMember( 44 )]
        public double StrandLength { get; set; }
        /// <summary>   Gets or sets the diameter of the strand. </summary>
        /// <value> The diameter of the strand. </value>
        [ProtoMember( 45 )]
        public double StrandDiameter { get; set; }
        /// <summary>   Gets or sets straight rc. </summary>
        /// <value> The straight rc. </value>
        [ProtoMember( 46 )]
        public double StraightRc { get; set; }
        /// <summary>   Gets or sets the bend RC. </summary>
        /// <value> The bend rc. </value>
        [ProtoMember( 47 )]
        public double BendRc { get; set; }
        /// <summary>   Gets or sets the bend Mesh RC. </summary>
        /// <value> The bend Mesh rc. </value>
        [ProtoMember( 48 )]
        public double BendRcMesh { get; set; }
        /// <summary>   Gets or sets the reinforcement mesh. </summary>
        /// <value> The reinforcement mesh. </value>
        [ProtoMember( 49 )]
        public double ReinforcementMesh { get; set; }
        /// <summary>   Gets or sets the planned drawing date. </summary>
        /// <value> The planned drawing date. </value>
        [ProtoMember( 50 )]
        public DateTime? PlannedDrawingDate { get; set; }
        /// <summary>   Gets or sets the planned production date. </summary>
        /// <value> The planned production date. </value>
        [ProtoMember( 51 )]
        public DateTime? PlannedProductionDate { get; set; }
        /// <summary>   Gets or sets the planned delivery date. </summary>
        /// <value> The planned delivery date. </value>
        [ProtoMember( 52 )]
        public DateTime? PlannedDeliveryDate { get; set; }
        /// <summary>   Gets or sets the planned erection date. </summary>
        /// <value> The planned erection date. </value>
        [ProtoMember( 53 )]
        public DateTime? PlannedErectionDate { get; set; }
        /// <summary>   Gets or sets the product. </summary>
        /// <value> The product. </value>
        [ProtoMember( 54 )]
        public string Product { get; set; }
        /// <summary>   Gets or sets the reinforcement group. </summary>
        /// <value> The reinforcement group. </value>
        [ProtoMember( 55 )]
        public double ReinforcementGroup { get; set; }
        /// <summary>   Gets or sets the volume of the insulation. </summary>
        /// <value> The volume of the insulation. </value>
        [ProtoMember( 56 )]
        public double InsulationVolume { get; set; }
        /// <summary>   Gets or sets the cast reported. </summary>
        /// <value> The cast reported. </value>
        [ProtoMember( 57 )]
        public int CastIsReported { get; set; }
        /// <summary>   Gets or sets the date the cast reported. </summary>
        /// <value> The date the cast reported. </value>
        [ProtoMember( 58 )]
        public DateTime? CastReportedDate { get; set; }
        /// <summary>   Gets or sets the cost the cast reported. </summary>
        /// <value> The cost the cast reported. </value>
        [ProtoMember( 59 )]
        public double CastReportedCost { get; set; }
        /// <summary>   Gets or sets the volume of the inner panel. </summary>
        /// <value> The volume of the inner panel. </value>
        [ProtoMember( 60 )]
        public double VolumeInnerPanel { get; set; }
        /// <summary>   Gets or sets the volume of the outer panel. </summary>
        /// <value> The volume of the outer panel. </value>
        [ProtoMember( 61 )]
        public double VolumeOuterPanel { get; set; }
        /// <summary>   Gets or sets the volume of the element. </summary>
        /// <value> The volume of the element. </value>
        [ProtoMember( 62 )]
        public double ElementVolume { get; set; }
        /// <summary>   Gets or sets the note 2. </summary>
        /// <value> The note 2. </value>
        [ProtoMember( 63 )]
        public string Note2 { get; set; }
        /// <summary>   Gets or sets the note 3. </summary>
        /// <value> The note 3. </value>
        [ProtoMember( 64 )]
        public string Note3 { get; set; }
        /// <summary>   Gets or sets the note 4. </summary>
        /// <value> The note 4. </value>
        [ProtoMember( 65 )]
        public string Note4 { get; set; }
        /// <summary>   Gets or sets the number of strands. </summary>
        /// <value> The number of strands. </value>
        [ProtoMember( 66 )]
        public int NbrOfStrands { get; set; }

        #endregion ElementInformations
    }
}
