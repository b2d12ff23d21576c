/*
 * Wraps one page of items and its PaginationInfo. JSON serializes Items directly. XML ignores
 * Items and serializes ItemsXml under the element name Items.
 */
using Newtonsoft.Json;
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations.Schema;
  using System.Linq;
  using System.Xml.Serialization;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Mobile
  {
      public class PaginatedResult<T>
      {
          [XmlIgnoreAttribute]
          public IEnumerable<T> Items { get; set; }

          [JsonIgnore]
          [XmlArray("Items")]
          public T[] ItemsXml
          {
              // Each read builds a new array from Items, while a set stores the given array itself
              // as Items.
              get => Items.ToArray();
              set
              {
                  Items = value;
              }
          }

          public PaginationInfo PaginationInfo { get; set; }
      }
  }
