/*
 * Lists the seven weekdays as ImpactType entries and converts between number, name and image
 * through ImpactType's helpers.
 */
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning;

public class WeekDayDef : ImpactType {
  /// <summary>
  /// Numbers run from 0 for Monday to 6 for Sunday, which differs from System.DayOfWeek, where
  /// Sunday is 0.
  /// </summary>
  public static List<ImpactType> Types = new() { new WeekDayDef(0, "Monday", string.Empty), new WeekDayDef(1, "Tuesday", string.Empty), new WeekDayDef(2, "Wednesday", string.Empty), new WeekDayDef(3, "Thursday", string.Empty), new WeekDayDef(4, "Friday", string.Empty), new WeekDayDef(5, "Saturday", string.Empty), new WeekDayDef(6, "Sunday", string.Empty), };
  public WeekDayDef() {
  }
  public WeekDayDef(int type, string name, string image) : base(type, name, image) {
  }
  /// <summary>
  /// Any null, empty or whitespace image from the base lookup becomes Icons\Empty.png. Every entry
  /// in Types is built with string.Empty as its image.
  /// </summary>
  public static string GetImage(int index) {
    var rm = GetImage(index, Types);

    if (string.IsNullOrWhiteSpace(rm)) {
      rm = @"Icons\Empty.png";
    }

    return rm;
  }

  public static int GetIndex(string name) {
    return GetIndex(name, Types);
  }

  public static string GetName(int index) {
    return GetName(index, Types);
  }
}
