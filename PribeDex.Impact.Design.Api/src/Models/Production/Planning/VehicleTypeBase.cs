/*
 * Defines the four vehicle types as a static ImpactType list numbered 1 to 4. It maps between a
 * type's number and its name by passing that list to ImpactType's lookup helpers.
 */
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning;

public class VehicleTypeBase : ImpactType {
  /// <summary>
  /// Numbering starts at 1, so 0 is not a vehicle type in this list.
  /// </summary>
  public static List<ImpactType> Types = new() { new VehicleTypeBase(1, "Truck", string.Empty), new VehicleTypeBase(2, "Trailer", string.Empty), new VehicleTypeBase(3, "Semi-Trailer", string.Empty), new VehicleTypeBase(4, "Inloader", string.Empty), };
  public VehicleTypeBase() {
  }
  public VehicleTypeBase(int type, string name, string image) : base(type, name, image) {
  }
  public static int GetIndex(string name) {
    return GetIndex(name, Types);
  }

  public static string GetName(int index) {
    return GetName(index, Types);
  }
}
