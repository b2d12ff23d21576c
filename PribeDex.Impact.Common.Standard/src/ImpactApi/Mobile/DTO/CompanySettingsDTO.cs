/*
 * Carries a company's settings for a mobile client: unit data keyed by integer, unit system and
 * date format codes, and two calendars mapping a date or an integer key to a DayType. The
 * constructor creates all three dictionaries empty, so callers can add entries at once, though a
 * setter can still replace one with null.
 */
using System;
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
  using System.Xml.Serialization;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO
  {
      public class CompanySettingsDTO
      {
          public CompanySettingsDTO()
          {
              UnitDataDictionary = new Dictionary<int, CompanyUnitDTO>();
              CalendarInvalidDays = new Dictionary<DateTime, PribeDex.Impact.Common.Standard.Enums.DayType>();
              CalendarWorkdays = new Dictionary<int, PribeDex.Impact.Common.Standard.Enums.DayType>();
          }

          public Dictionary<int, CompanyUnitDTO> UnitDataDictionary { get; set; }
          public int UnitSystem { get; set; }
          public int DateFormat { get; set; }
          /// <summary>
          /// The key is the DateTime, The value is of type PribeDex.Impact.Common.Standard.Enums.DayType
          /// </summary>
          public Dictionary<DateTime, PribeDex.Impact.Common.Standard.Enums.DayType> CalendarInvalidDays { get; set; }
          public Dictionary<int, PribeDex.Impact.Common.Standard.Enums.DayType> CalendarWorkdays { get; set; }
      }
  }
