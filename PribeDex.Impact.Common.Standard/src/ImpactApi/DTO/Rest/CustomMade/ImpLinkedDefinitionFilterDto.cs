/*
 * Filters linked definitions by definition id and by string lists for standard code, level code,
 * element type, material, scope and name. The constructor creates all seven lists empty. There are
 * no paging members.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpLinkedDefinitionFilterDto
    {
        public ImpLinkedDefinitionFilterDto()
        {
            DefinitionId = new List<int>();
            StandardCode = new List<string>();
            LevelCode = new List<string>();
            ElementType = new List<string>();
            Material = new List<string>();
            Name = new List<string>();
            // Scope is assigned after Name although it is declared before it. Each assignment
            // stands alone, so the order has no effect.
            Scope = new List<string>();
        }
        public List<int> DefinitionId { get; set; }
        public List<string> StandardCode { get; set; }
        public List<string> LevelCode { get; set; }
        public List<string> ElementType { get; set; }
        public List<string> Material { get; set; }
        public List<string> Scope { get; set; }
        public List<string> Name { get; set; }
    }
}
