/*
 * Holds one double wall panel record as a protobuf-serializable entity: identifying strings, panel
 * size and offset, placement, and reinforcement data for cover, mesh and vertical and horizontal
 * bars. Each property setter stores a new value only when it differs from the current one, then
 * raises the inherited OnPropertyChanged with the property name. The constructor fills defaults
 * through those setters, and AddMapping registers a two-way AutoMapper map to the common entity
 * type of the same simple name.
 */
using System.ComponentModel.DataAnnotations;
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
  /// <summary>
  /// The ProtoMember numbers 1 to 19 identify fields in the binary protobuf data, so changing or
  /// reusing a number stops existing serialized data from mapping onto the right property.
  /// </summary>
  [ProtoContract]
  public class ImpDoubleWallPanel
     : Entity, IDtoMapping
  {
    private string _Factory;

    [ProtoMember(1)]
    public string Factory
    {
      get { return _Factory; }
      set
      {
        // Returning on equal values means listeners are told only about real changes. String ==
        // compares by value, so assigning an equal but separate string raises nothing.
        if (value == _Factory) return;
        _Factory = value;
        // The literal name must match the property exactly, or listeners that filter on the name
        // will not react to this change.
        OnPropertyChanged("Factory");
      }
    }

    private string _Project;

    [ProtoMember(2)]
    public string Project
    {
      get { return _Project; }
      set
      {
        if (value == _Project) return;
        _Project = value;
        OnPropertyChanged("Project");
      }
    }

    private string _ElementMark;

    [ProtoMember(3)]
    public string ElementMark
    {
      get { return _ElementMark; }
      set
      {
        if (value == _ElementMark) return;
        _ElementMark = value;
        OnPropertyChanged("ElementMark");
      }
    }

    private int _Panel;

    [ProtoMember(4)]
    public int Panel
    {
      get { return _Panel; }
      set
      {
        if (value == _Panel) return;
        _Panel = value;
        OnPropertyChanged("Panel");
      }
    }

    private double _PanelWidth;

    [ProtoMember(5)]
    public double PanelWidth
    {
      get { return _PanelWidth; }
      set
      {
        // Double == is false for NaN against NaN, so assigning NaN again always notifies, even
        // when the field already holds NaN.
        if (value == _PanelWidth) return;
        _PanelWidth = value;
        OnPropertyChanged("PanelWidth");
      }
    }

    private double _PanelLength;

    [ProtoMember(6)]
    public double PanelLength
    {
      get { return _PanelLength; }
      set
      {
        if (value == _PanelLength) return;
        _PanelLength = value;
        OnPropertyChanged("PanelLength");
      }
    }

    private double _Offset;

    [ProtoMember(7)]
    public double Offset
    {
      get { return _Offset; }
      set
      {
        if (value == _Offset) return;
        _Offset = value;
        OnPropertyChanged("Offset");
      }
    }

    private int _PlacementOuter;

    [ProtoMember(8)]
    public int PlacementOuter
    {
      get { return _PlacementOuter; }
      set
      {
        if (value == _PlacementOuter) return;
        _PlacementOuter = value;
        OnPropertyChanged("PlacementOuter");
      }
    }

    private double _RcCover;

    [ProtoMember(9)]
    public double RcCover
    {
      get { return _RcCover; }
      set
      {
        if (value == _RcCover) return;
        _RcCover = value;
        OnPropertyChanged("RcCover");
      }
    }

    private string _RcMesh;

    [ProtoMember(10)]
    public string RcMesh
    {
      get { return _RcMesh; }
      set
      {
        if (value == _RcMesh) return;
        _RcMesh = value;
        OnPropertyChanged("RcMesh");
      }
    }

    private double _RcMeshCover;

    [ProtoMember(11)]
    public double RcMeshCover
    {
      get { return _RcMeshCover; }
      set
      {
        if (value == _RcMeshCover) return;
        _RcMeshCover = value;
        OnPropertyChanged("RcMeshCover");
      }
    }

    private int _RcVertical;

    [ProtoMember(12)]
    public int RcVertical
    {
      get { return _RcVertical; }
      set
      {
        if (value == _RcVertical) return;
        _RcVertical = value;
        OnPropertyChanged("RcVertical");
      }
    }

    private double _RcVerticalDimension;

    [ProtoMember(13)]
    public double RcVerticalDimension
    {
      get { return _RcVerticalDimension; }
      set
      {
        if (value == _RcVerticalDimension) return;
        _RcVerticalDimension = value;
        OnPropertyChanged("RcVerticalDimension");
      }
    }

    private string _RcVerticalQuality;

    [ProtoMember(14)]
    public string RcVerticalQuality
    {
      get { return _RcVerticalQuality; }
      set
      {
        if (value == _RcVerticalQuality) return;
        _RcVerticalQuality = value;
        OnPropertyChanged("RcVerticalQuality");
      }
    }

    private double _RcVerticalSpacing;

    [ProtoMember(15)]
    public double RcVerticalSpacing
    {
      get { return _RcVerticalSpacing; }
      set
      {
        if (value == _RcVerticalSpacing) return;
        _RcVerticalSpacing = value;
        OnPropertyChanged("RcVerticalSpacing");
      }
    }

    private int _RcHorizontal;

    [ProtoMember(16)]
    public int RcHorizontal
    {
      get { return _RcHorizontal; }
      set
      {
        if (value == _RcHorizontal) return;
        _RcHorizontal = value;
        OnPropertyChanged("RcHorizontal");
      }
    }

    private double _RcHorizontalDimension;

    [ProtoMember(17)]
    public double RcHorizontalDimension
    {
      get { return _RcHorizontalDimension; }
      set
      {
        if (value == _RcHorizontalDimension) return;
        _RcHorizontalDimension = value;
        OnPropertyChanged("RcHorizontalDimension");
      }
    }

    private string _RcHorizontalQuality;

    [ProtoMember(18)]
    public string RcHorizontalQuality
    {
      get { return _RcHorizontalQuality; }
      set
      {
        if (value == _RcHorizontalQuality) return;
        _RcHorizontalQuality = value;
        OnPropertyChanged("RcHorizontalQuality");
      }
    }

    private double _RcHorizontalSpacing;

    [ProtoMember(19)]
    public double RcHorizontalSpacing
    {
      get { return _RcHorizontalSpacing; }
      set
      {
        if (value == _RcHorizontalSpacing) return;
        _RcHorizontalSpacing = value;
        OnPropertyChanged("RcHorizontalSpacing");
      }
    }

    public ImpDoubleWallPanel()
    {
      // Assignments go through the setters rather than the fields. For example, _Factory starts as
      // null and "" differs from null, so a change notification fires. _Panel already starts at 0,
      // so setting 0 returns early and raises nothing.
      Factory = "";
      Project = "";
      ElementMark = "";
      Panel = 0;
      PanelWidth = 0;
      PanelLength = 0;
      Offset = 0;
      PlacementOuter = 0;
      RcCover = 0;
      // The string reinforcement fields start empty rather than null, so code that reads them gets
      // a non-null string after construction.
      RcMesh = "";
      RcMeshCover = 0;
      RcVertical = 0;
      RcVerticalDimension = 0;
      RcVerticalQuality = "";
      RcVerticalSpacing = 0;
      RcHorizontal = 0;
      RcHorizontalDimension = 0;
      RcHorizontalQuality = "";
      RcHorizontalSpacing = 0;
      // Runs after all defaults are set. Any value it assigns overrides the constructor defaults
      // above.
      InitializePartial();
    }

    void InitializePartial()
    {
      // Chained assignment calls the RcHorizontalQuality setter first, then RcVerticalQuality,
      // then RcMesh, each with string.Empty. All three already hold "" from the constructor, so
      // every setter returns early without notifying.
      RcMesh = RcVerticalQuality = RcHorizontalQuality = string.Empty;
    }

    /// <summary>
    /// The caller passes in the AutoMapper profile, and this method only adds maps to it.
    /// </summary>
    public void AddMapping(IProfileExpression profile)
    {
      // The target type is fully qualified because it shares its simple name with this class.
      // MemberList.None makes configuration validation check no members for this map. ReverseMap
      // adds the opposite map from the common entity back to this class.
      profile.CreateMap<ImpDoubleWallPanel, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpDoubleWallPanel>(MemberList.None).ReverseMap();
    }
  }
}
