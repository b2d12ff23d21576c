using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design {

    /// <summary>
    /// Planning report: element rows plus the count tables that feed the named report columns.
    /// </summary>
    [ProtoContract]
    public class PlanningDataReportData {
        /// <summary>
        /// Element read information row with all planning data.
        /// </summary>
        [ProtoMember(1)]
        public List<PlanningDataRow> DataRows { get; set; }

        /// <summary>
        /// NBR/CIM group and double wall elements read information.
        /// Use for columns with {NbrCimGroup} from this list;
        ///  Element_number_of_stairs
        ///  Element_number_of_slabs_with_NbrCimGroup_with_hole
        ///  Element_number_of_others_with_NbrCimGroup
        ///and {ExtendedNumber} from this list;
        ///  Element_number_of_slabs_with_ExtendedNumber_no_hole
        ///  Element_number_of_slabs_with_ExtendedNumber_with_hole
        ///  Element_number_of_cores_with_ExtendedNumber
        ///  Element_number_of_others_with_ExtendedNumber
        /// </summary>
        [ProtoMember(2)]
        public List<TableOfElementsCimGroupDataRow> NbrCimGroupData { get; set; }

        /// <summary>
        /// Data with numbers of stairs, cores, slabs with and without holes.
        /// Use for columns:
        ///  Element_number_of_cores
        ///  Element_number_of_slabs_all
        ///  Element_number_of_slabs_no_holes
        ///  Element_number_of_slabs_with_holes
        ///  Element_number_of_slabs_with_holes&lt;175
        ///  Element_number_of_slabs_with_holes&lt;=500
        ///  Element_number_of_slabs_with_holes&gt;175
        ///  Element_number_of_slabs_with_holes&gt;500
        ///  Element_number_of_stairs
        /// </summary>
        [ProtoMember(3)]
        public List<TableOfElementsExtraDataRow> TopData { get; set; }
    }
}
