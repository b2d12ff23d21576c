  /*
   * Holds one element status definition of a production company, with its description, status type
   * and color index.
   */
  using System.ComponentModel.DataAnnotations.Schema;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO
  {
      public class ElementIdStatusStdDTO
      {
          /// <summary>
          /// Gives every field but Id an explicit zero or empty string, so Description starts empty
          /// rather than null.
          /// </summary>
          public ElementIdStatusStdDTO()
          {
              ProductionCompanyId = 0;
              StatusId = 0;
              Description = "";
              StatusType = 0;
              ColorIndex = 0;
          }

          public int ProductionCompanyId { get; set; }
          public int StatusId { get; set; }
          public string Description { get; set; }
          public int StatusType { get; set; }
          public int ColorIndex { get; set; }
          public int Id { get; set; }
      }
  }
