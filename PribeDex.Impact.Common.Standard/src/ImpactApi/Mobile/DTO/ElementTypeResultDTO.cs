/*
 * Returns one element type of a factory and project, with its ElementType enum value, drawing
 * type, description and endcap prefix. ConstructionPart, Prestressed and VisibleElement are plain
 * integers, not booleans.
 */
using PribeDex.Impact.Common.Standard.Enums;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO
  {
      public class ElementTypeResultDTO
      {
          public string Factory { get; set; }
          public string Project { get; set; }
          public ElementType ElementType { get; set; }
          public string DrawingType { get; set; }
          public string Description { get; set; }
          public string EndcapPrefix { get; set; }
          public int ConstructionPart { get; set; }
          public int Prestressed { get; set; }
          public int VisibleElement { get; set; }
      }
  }
