/*
 * Holds a plain set of strings that describes an element definition by factory, project, element
 * type and name, plus its descriptive fields. It has no behaviour and no validation, so any
 * property may be null.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Services.Helpers.HelperClasses {
    public class LinkedDefinition {
    
        public string Factory { get; set; }


        public string Project { get; set; }

        public string ElementType { get; set; }

        public string Name { get; set; }

        public string ElementMarkPrefix { get; set; }

        public string Designation { get; set; }

        public string Description { get; set; }

        public string Product { get; set; }

        public string Material { get; set; }

        public string ElementGroup { get; set; }
    }
}
