/*
 * Holds one project record as a protobuf-net contract. Ten private fields carry wire tags 1
 * through 10, and the public properties read and write those fields directly, with no checks or
 * conversion. Serialization goes through the tagged fields, so the properties matter only to code
 * that builds or reads a Project in memory.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// The contract is keyed by the ProtoMember numbers rather than the field names, so renumbering
    /// or reusing a tag would make existing serialized data load into the wrong field.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class Project
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [ProtoBuf.ProtoMember(1)]
        private string company;
        /// <summary>
        /// Unlike the other backing fields, companyTitle has no DebuggerBrowsable attribute, so the
        /// debugger lists it next to the properties.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        private string companyTitle;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [ProtoBuf.ProtoMember(3)]
        private int costCalcId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [ProtoBuf.ProtoMember(4)]
        private System.DateTime? date;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [ProtoBuf.ProtoMember(5)]
        private int defaultPriceListId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [ProtoBuf.ProtoMember(6)]
        private string description;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [ProtoBuf.ProtoMember(7)]
        private string factory;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [ProtoBuf.ProtoMember(8)]
        private string factoryName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [ProtoBuf.ProtoMember(9)]
        private string name;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [ProtoBuf.ProtoMember(0xa)]
        private string project;

        public string Company
        {
            get
            {
                return this.company;
            }
            set
            {
                this.company = value;
            }
        }
        public string CompanyTitle
        {
            get
            {
                return this.companyTitle;
            }
            set
            {
                this.companyTitle = value;
            }
        }
        public int CostCalcId
        {
            get
            {
                return this.costCalcId;
            }
            set
            {
                this.costCalcId = value;
            }
        }
        public System.DateTime? Date
        {
            get
            {
                return this.date;
            }
            set
            {
                this.date = value;
            }
        }
        public int DefaultPriceListId
        {
            get
            {
                return this.defaultPriceListId;
            }
            set
            {
                this.defaultPriceListId = value;
            }
        }
        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }
        public string Factory
        {
            get
            {
                return this.factory;
            }
            set
            {
                this.factory = value;
            }
        }
        public string FactoryName
        {
            get
            {
                return this.factoryName;
            }
            set
            {
                this.factoryName = value;
            }
        }
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
        /// <summary>
        /// Both branches of the getter return the stored field, so a null value comes back as null.
        /// The setter stores whatever it is given.
        /// </summary>
        public string ProjectName
        {
            get
            {
                if (this.project != null)
                {
                    return this.project;
                }
                return this.project;
            }
            set
            {
                this.project = value;
            }
        }

        /// <summary>
        /// Builds a debugger summary from project and name, not from companyTitle despite the Title
        /// label. For example, project A1 and name Hall give "ProjectEx = A1, Title = Hall", and
        /// string.Format prints a null argument as an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string DebuggerDisplay
        {
            get
            {
                return string.Format("ProjectEx = {0}, Title = {1}", this.project, this.name);
            }
        }
    }
}
