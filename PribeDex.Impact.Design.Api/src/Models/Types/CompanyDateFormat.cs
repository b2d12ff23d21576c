/*
 * Ten date format choices numbered 0 to 9; Sweden is the default.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
  public enum CompanyDateFormat
  {
    Sweden = 0,
    Us = 1,
    Multinational = 2,
    Multinational4 = 3,
    Iso = 4,
    Iso4 = 5,
    German = 6,
    Ymd = 7,
    Dmy = 8,
    Mdy = 9
  }
}
