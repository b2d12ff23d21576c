/*
 * Holds one record of fifteen values as a protobuf contract, with each value numbered 1 to 15 for
 * serialization. Every setter returns early when the new value equals the stored one. Otherwise it
 * stores the value and calls OnPropertyChanged with the property's name, so listeners hear only
 * real changes. The two DateTime? values are not serialized directly. They travel as long?
 * properties that convert to and from them on each get and set.
 */
using Newtonsoft.Json;
using System;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;
using System.ComponentModel.DataAnnotations.Schema;
using AutoMapper;

using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16 {
  /// <summary>
  /// The numbers in the ProtoMember attributes define the wire format, so renumbering or reusing
  /// one stops data written with the old numbers from reading back correctly.
  /// </summary>
  [ProtoContractAttribute()]
  public class ImpRcGroupStd : Entity {
    [ProtoMember(1)]
    public string Factory { get => _Factory; set { if (value == _Factory) return; _Factory = value; OnPropertyChanged("Factory"); } }
    [ProtoMember(2)]
    public string Project { get => _Project; set { if (value == _Project) return; _Project = value; OnPropertyChanged("Project"); } }
    [ProtoMember(3)]
    public string Name { get => _Name; set { if (value == _Name) return; _Name = value; OnPropertyChanged("Name"); } }
    [ProtoMember(4)]
    public string Description { get => _Description; set { if (value == _Description) return; _Description = value; OnPropertyChanged("Description"); } }
    [ProtoMember(5)]
    public int Mto { get => _Mto; set { if (value == _Mto) return; _Mto = value; OnPropertyChanged("Mto"); } }
    [ProtoMember(6)]
    public int DisplayMode { get => _DisplayMode; set { if (value == _DisplayMode) return; _DisplayMode = value; OnPropertyChanged("DisplayMode"); } }
    [ProtoMember(7)]
    public double MinX { get => _MinX; set { if (value == _MinX) return; _MinX = value; OnPropertyChanged("MinX"); } }
    [ProtoMember(8)]
    public double MaxX { get => _MaxX; set { if (value == _MaxX) return; _MaxX = value; OnPropertyChanged("MaxX"); } }
    [ProtoMember(9)]
    public double MinY { get => _MinY; set { if (value == _MinY) return; _MinY = value; OnPropertyChanged("MinY"); } }
    [ProtoMember(10)]
    public double MaxY { get => _MaxY; set { if (value == _MaxY) return; _MaxY = value; OnPropertyChanged("MaxY"); } }
    [ProtoMember(11)]
    public string CreatedBy { get => _CreatedBy; set { if (value == _CreatedBy) return; _CreatedBy = value; OnPropertyChanged("CreatedBy"); } }
    /// <summary>
    /// Holds no value of its own: the getter converts CreatedDate on each read. The setter compares
    /// the converted value with CreatedDate first, so a real change raises a notification for
    /// CreatedDate through that property's setter, then one for CreatedDateUTC.
    /// </summary>
    [ProtoMember(12)]
    public long? CreatedDateUTC { get => Converters.DateTimeConverter.ToUTCDateTime(CreatedDate); set { if (Converters.DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return; CreatedDate = Converters.DateTimeConverter.ToDateTimeLocal(value); OnPropertyChanged("CreatedDateUTC"); } }
    /// <summary>
    /// Not a ProtoMember, so it reaches serialized data only through CreatedDateUTC.
    /// </summary>
    public DateTime? CreatedDate { get => _CreatedDate; set { if (value == _CreatedDate) return; _CreatedDate = value; OnPropertyChanged("CreatedDate"); } }
    [ProtoMember(13)]
    public string ChangedBy { get => _ChangedBy; set { if (value == _ChangedBy) return; _ChangedBy = value; OnPropertyChanged("ChangedBy"); } }
    /// <summary>
    /// Follows the CreatedDateUTC pattern over ChangedDate; a real change raises ChangedDate first,
    /// then ChangedDateUTC.
    /// </summary>
    [ProtoMember(14)]
    public long? ChangedDateUTC { get => Converters.DateTimeConverter.ToUTCDateTime(ChangedDate); set { if (Converters.DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return; ChangedDate = Converters.DateTimeConverter.ToDateTimeLocal(value); OnPropertyChanged("ChangedDateUTC"); } }
    public DateTime? ChangedDate { get => _ChangedDate; set { if (value == _ChangedDate) return; _ChangedDate = value; OnPropertyChanged("ChangedDate"); } }
    /// <summary>
    /// Because of the equality check, setting Id to 0 on a new instance raises no event.
    /// </summary>
    [ProtoMember(15)]
    public int Id { get => _Id; set { if (value == _Id) return; _Id = value; OnPropertyChanged("Id"); } }

    /// <summary>
    /// Writing these backing fields directly skips the change notifications.
    /// </summary>
    private string _Factory;
    private string _Project;
    private string _Name;
    private string _Description;
    private int _Mto;
    private int _DisplayMode;
    private double _MinX;
    private double _MaxX;
    private double _MinY;
    private double _MaxY;
    private string _CreatedBy;
    private DateTime? _CreatedDate;
    private string _ChangedBy;
    private DateTime? _ChangedDate;
    private int _Id;
    /// <summary>
    /// Leaves every field at its default, with strings and dates null and numbers zero.
    /// </summary>
    public ImpRcGroupStd() { ; }

  }
}
