/*
 * Byte flags, so formats combine: Xml | CSV is 5.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
  [Flags]
  public enum ConvertType : byte
  {
    Default = 0,
    Xml = 1,
    Soap = 2,
    CSV = 4,
    TDF = 8
  }
}
