/*
 * Defines the data contract for a linked export. An ExportLinked root holds a list of
 * ElementMarkContainer entries and a list of deleted element strings. Each mark holds its own
 * Reinforcement, Hole, Cim and ElementIdContainer lists. Every class is a protobuf-net contract,
 * and some members also carry XmlSerializer and Json.NET attributes, so one object graph can be
 * written in any of the three formats. In binary output the numbered ProtoMember tags, not the
 * declaration order, identify each field, so changing a tag stops data written under the old
 * number from reading back into that property.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.ViewModels.ImportExportLinked;
using PribeDex.Impact.Design.Api.Models.Types;
using PribeDex.LinearMath;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ExportLinked
{

  [ProtoContract]
  public class Cim
  {
    [ProtoMember(1)]
    public string Name { get; set; }
    [ProtoMember(2)]
    public string Annotation { get; set; }
    [ProtoMember(3)]
    public string Treatment { get; set; }
    /// <summary>
    /// Sum is a double here, while ElementMarkContainer.Sum is an int.
    /// </summary>
    [ProtoMember(4)]
    public double Sum { get; set; }
    [ProtoMember(5)]
    public string Reference { get; set; }

  }

  [ProtoContract]
  public class ElementIdContainer
  {
    [ProtoMember(1)]
    public string Guid { get; set; }
    /// <summary>
    /// The XML and JSON attributes repeat the property name, which fixes ElementId as the element
    /// and key name even if the property is later renamed.
    /// </summary>
    [ProtoMember(2)]
    [XmlElement(ElementName = "ElementId")]
    [JsonProperty("ElementId")]
    public int ElementId { get; set; }
    [ProtoMember(3)]
    public string Building { get; set; }
    [ProtoMember(4)]
    public int Floor { get; set; }
    /// <summary>
    /// Nullable, so a floor height that was never set stays distinct from 0, and protobuf-net
    /// writes nothing for a null value.
    /// </summary>
    [ProtoMember(5)]
    public double? FloorHeight { get; set; }
    [ProtoMember(6)]
    public string Phase { get; set; }
    [ProtoMember(7)]
    public double InsertionX { get; set; }
    [ProtoMember(8)]
    public double InsertionY { get; set; }
    [ProtoMember(9)]
    public double InsertionZ { get; set; }
    [ProtoMember(10)]
    public double Rotation { get; set; }
    [ProtoMember(11)]
    public bool Manual { get; set; }
    [ProtoMember(12)]
    public double FloorElevation { get; set; }
    [ProtoMember(13)]
    public double DirectionX { get; set; }
    [ProtoMember(14)]
    public double DirectionY { get; set; }
    [ProtoMember(15)]
    public double DirectionZ { get; set; }

  }

  [ProtoContract]
  public class ElementMarkContainer
  {
    [XmlElement(ElementName = "ElementMark")]
    [JsonProperty(PropertyName = "ElementMark")]
    [ProtoMember(1)]
    public string ElementMark { get; set; }
    [ProtoMember(2)]
    public string ElementType { get; set; }
    [ProtoMember(3)]
    public string Definition { get; set; }
    [ProtoMember(4)]
    public string Group { get; set; }
    [ProtoMember(5)]
    public string Product { get; set; }
    [ProtoMember(6)]
    public string Designation { get; set; }
    [ProtoMember(7)]
    public double Length { get; set; }
    [ProtoMember(8)]
    public double Width { get; set; }
    [ProtoMember(9)]
    public double Height { get; set; }
    [ProtoMember(10)]
    public double AngleLeft { get; set; }
    [ProtoMember(11)]
    public double AngleRight { get; set; }
    /// <summary>
    /// Tags jump from 11 to 13, so tag 12 is not assigned in this class.
    /// </summary>
    [ProtoMember(13)]
    public double GrossArea { get; set; }
    [ProtoMember(14)]
    public double NetArea { get; set; }
    [ProtoMember(15)]
    public double BoundingBoxArea { get; set; }
    [ProtoMember(16)]
    public double Volume { get; set; }
    [ProtoMember(17)]
    public double Mass { get; set; }
    [ProtoMember(18)]
    public double Weight { get; set; }
    [ProtoMember(19)]
    public int NumberOfStrands { get; set; }
    [ProtoMember(20)]
    public int Sum { get; set; }
    [ProtoMember(21)]
    public string Remark { get; set; }
    /// <summary>
    /// XmlArray writes the list as one wrapper element named after the property, with one child
    /// element per item.
    /// </summary>
    [XmlArray]
    [ProtoMember(22)]
    public List<Reinforcement> Reinforcements { get; set; }
    [XmlArray]
    [ProtoMember(23)]
    public List<Hole> Holes { get; set; }
    [XmlArray]
    [ProtoMember(24)]
    public List<Cim> Cims { get; set; }
    [XmlArray]
    [ProtoMember(25)]
    public List<ElementIdContainer> ElementIds { get; set; }
    /// <summary>
    /// Time and Cost are nullable, so an unset value is left out of protobuf output instead of
    /// being written as 0.
    /// </summary>
    [ProtoMember(26)]
    public double? Time { get; set; }
    [ProtoMember(27)]
    public double? Cost { get; set; }

  }

  [ProtoContract]
  public class ExportLinked
  {
    /// <summary>
    /// Backing value for FileVersion. The field initializer runs before the constructor body, so
    /// the constructor always sees 2 and FileVersion starts as "2".
    /// </summary>
    private int currrentFileNumber = 2;
    /// <summary>
    /// Starts both lists empty so code that adds marks or deleted elements needs no null check.
    /// protobuf-net and XmlSerializer create objects through this parameterless constructor, so a
    /// deserialized object starts with these defaults before the stream values replace them.
    /// </summary>
    public ExportLinked()
    {
      FileVersion = currrentFileNumber.ToString();
      ElementMarks = new List<ElementMarkContainer>();
      DeletedElements = new List<string>();
    }

    [ProtoMember(1)]
    public string FileVersion { get; set; }
    [ProtoMember(2)]
    public string ProgramName { get; set; }
    [ProtoMember(3)]
    public string ProgramVersion { get; set; }
    [ProtoMember(4)]
    public string Site { get; set; }
    [ProtoMember(5)]
    public string ExportedBy { get; set; }
    [ProtoMember(6)]
    public DateTime ExportedDate { get; set; }
    [ProtoMember(7)]
    public string Standard { get; set; }
    [ProtoMember(8)]
    public string Project { get; set; }
    [ProtoMember(9)]
    [XmlArray]
    public List<ElementMarkContainer> ElementMarks { get; set; }
    [ProtoMember(10)]
    [XmlArray]
    public List<string> DeletedElements { get; set; }

  }

  [ProtoContract]
  public class Hole
  {
    [ProtoMember(1)]
    public string HoleType { get; set; }
    [ProtoMember(2)]
    public string Name { get; set; }
    /// <summary>
    /// SideType is an enum, and protobuf-net writes its numeric value.
    /// </summary>
    [ProtoMember(3)]
    public SideType Face { get; set; }
    [ProtoMember(4)]
    public double InsertionX { get; set; }
    [ProtoMember(5)]
    public double InsertionY { get; set; }
    [ProtoMember(6)]
    public double X { get; set; }
    [ProtoMember(7)]
    public double Y { get; set; }
    [ProtoMember(8)]
    public double Depth { get; set; }
    [ProtoMember(9)]
    public double Diameter { get; set; }
    [ProtoMember(10)]
    public double Area { get; set; }
    [ProtoMember(11)]
    public string Treatment { get; set; }

  }


}
