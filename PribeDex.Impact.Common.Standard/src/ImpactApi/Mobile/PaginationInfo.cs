/*
 * Holds the paging state of a result and derives the state for the next and previous pages. All
 * page numbers are nullable. The two helper properties are excluded from the database mapping,
 * from JSON and from XML.
 */
using Newtonsoft.Json;
  using System.ComponentModel.DataAnnotations.Schema;
  using System.Xml.Serialization;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Mobile
  {
      public class PaginationInfo
      {
          public int? CurrentPage { get; set; }

          public int? ItemsPerPage { get; set; }

          public int? TotalNumberOfPages { get; set; }

          public string UrlNext { get; set; }

          public string UrlPrevious { get; set; }

          [NotMapped]
          [JsonIgnore]
          [XmlIgnore]
          public PaginationInfo NextHelper
          {
              // Builds a fresh instance with CurrentPage plus one, e.g. 3 becomes 4, and keeps the
              // page size and page count. A null CurrentPage stays null, no upper bound is
              // applied, and both URLs are left null.
              get
              {
                  var ret = new PaginationInfo();
                  ret.CurrentPage = CurrentPage + 1;
                  ret.ItemsPerPage = ItemsPerPage;
                  ret.TotalNumberOfPages = TotalNumberOfPages;
                  return ret;
              }
          }

          [NotMapped]
          [JsonIgnore]
          [XmlIgnore]
          public PaginationInfo PreviousHelper
          {
              // Works like NextHelper with CurrentPage minus one, so with no lower bound 1 becomes
              // 0.
              get
              {
                  var ret = new PaginationInfo();
                  ret.CurrentPage = CurrentPage - 1;
                  ret.ItemsPerPage = ItemsPerPage;
                  ret.TotalNumberOfPages = TotalNumberOfPages;
                  return ret;
              }
          }
      }
  }
