/*
 * Defines a serializable entity for a control that tracks changes to itself. Protobuf field
 * numbers fix the wire layout. Each setter stores a new value and calls OnPropertyChanged only
 * when the value differs from the stored one. The two dates are held as local DateTime? values and
 * go over the wire as long? values through DateTimeConverter. AddMapping registers a two-way
 * AutoMapper map to the Common entity of the same name.
 */
using System.Collections.Generic;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using System;
using PribeDex.Impact.Design.Api.Converters;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
  /// <summary>
  /// Protobuf matches members by the numbers 1 to 21, not by name, so renumbering a member makes
  /// data serialized earlier read back into the wrong properties.
  /// </summary>
  [ProtoContract]
  public class ImpControl : Entity, IDtoMapping
  {
    private int _Id;
    /// <summary>
    /// Setting Id to the value it already holds raises no notification, and every other property
    /// follows this rule.
    /// </summary>
    [ProtoMember(1)]
    public int Id { get { return _Id; } set { if (value != _Id) { _Id = value; OnPropertyChanged("Id"); } } }
    private string _Factory;
    [ProtoMember(2)]
    public string Factory { get { return _Factory; } set { if (value != _Factory) { _Factory = value; OnPropertyChanged("Factory"); } } }
    private string _Project;
    [ProtoMember(3)]
    public string Project { get { return _Project; } set { if (value != _Project) { _Project = value; OnPropertyChanged("Project"); } } }
    private int _ElementId;
    [ProtoMember(4)]
    public int ElementId { get { return _ElementId; } set { if (value != _ElementId) { _ElementId = value; OnPropertyChanged("ElementId"); } } }
    private int _ControlStdId;
    [ProtoMember(5)]
    public int ControlStdId { get { return _ControlStdId; } set { if (value != _ControlStdId) { _ControlStdId = value; OnPropertyChanged("ControlStdId"); } } }
    private int? _ProductionCastId;
    [ProtoMember(6)]
    public int? ProductionCastId { get { return _ProductionCastId; } set { if (value != _ProductionCastId) { _ProductionCastId = value; OnPropertyChanged("ProductionCastId"); } } }
    private int _Order;
    [ProtoMember(7)]
    public int Order { get { return _Order; } set { if (value != _Order) { _Order = value; OnPropertyChanged("Order"); } } }
    private int _Status;
    [ProtoMember(8)]
    public int Status { get { return _Status; } set { if (value != _Status) { _Status = value; OnPropertyChanged("Status"); } } }
    private string _Name;
    [ProtoMember(9)]
    public string Name { get { return _Name; } set { if (value != _Name) { _Name = value; OnPropertyChanged("Name"); } } }
    private string _Description;
    [ProtoMember(10)]
    public string Description { get { return _Description; } set { if (value != _Description) { _Description = value; OnPropertyChanged("Description"); } } }
    private string _Solution;
    [ProtoMember(11)]
    public string Solution { get { return _Solution; } set { if (value != _Solution) { _Solution = value; OnPropertyChanged("Solution"); } } }
    private string _Text1;
    [ProtoMember(12)]
    public string Text1 { get { return _Text1; } set { if (value != _Text1) { _Text1 = value; OnPropertyChanged("Text1"); } } }
    private string _Text2;
    [ProtoMember(13)]
    public string Text2 { get { return _Text2; } set { if (value != _Text2) { _Text2 = value; OnPropertyChanged("Text2"); } } }
    private string _Text3;
    [ProtoMember(14)]
    public string Text3 { get { return _Text3; } set { if (value != _Text3) { _Text3 = value; OnPropertyChanged("Text3"); } } }
    private string _Text4;
    [ProtoMember(15)]
    public string Text4 { get { return _Text4; } set { if (value != _Text4) { _Text4 = value; OnPropertyChanged("Text4"); } } }
    private int? _ErrandId;
    [ProtoMember(16)]
    public int? ErrandId { get { return _ErrandId; } set { if (value != _ErrandId) { _ErrandId = value; OnPropertyChanged("ErrandId"); } } }
    private string _CreatedBy;
    [ProtoMember(17)]
    public string CreatedBy { get { return _CreatedBy; } set { if (value != _CreatedBy) { _CreatedBy = value; OnPropertyChanged("CreatedBy"); } } }
    /// <summary>
    /// Nothing is stored behind this property. A read converts CreatedDate through ToUTCDateTime,
    /// and a write converts the number back with ToDateTimeLocal and assigns CreatedDate. A change
    /// therefore raises "CreatedDate" from that setter first and then "CreatedDateUTC".
    /// </summary>
    [ProtoMember(18)]
    public long? CreatedDateUTC
    { get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
        set
        {
            if (DateTimeConverter.ToDateTimeLocal(value) != CreatedDate)
            {
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }
    }
    /// <summary>
    /// CreatedDate has no ProtoMember, so it travels only in the form CreatedDateUTC gives it.
    /// </summary>
    private DateTime? _CreatedDate;
    public DateTime? CreatedDate { get { return _CreatedDate; } set { if (value != _CreatedDate) { _CreatedDate = value;  OnPropertyChanged("CreatedDate"); } } }

    private string _ChangedBy;
    [ProtoMember(19)]
    public string ChangedBy { get { return _ChangedBy; } set { if (value != _ChangedBy) { _ChangedBy = value; OnPropertyChanged("ChangedBy"); } } }
    /// <summary>
    /// Works the same way as CreatedDateUTC, through ChangedDate.
    /// </summary>
    [ProtoMember(20)]
    public long? ChangedDateUTC
    { get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
        set
        {
            if (DateTimeConverter.ToDateTimeLocal(value) != ChangedDate)
            {
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }
    }
    private DateTime? _ChangedDate;
    public DateTime? ChangedDate { get { return _ChangedDate; } set { if (value != _ChangedDate) { _ChangedDate = value;  OnPropertyChanged("ChangedDate"); } } }

    /// <summary>
    /// The parameter collection is serialized as member 21, while the three navigation properties
    /// below it have no ProtoMember and are left out.
    /// </summary>
    [ProtoMember(21)]
    public virtual ICollection<ImpControlParameter> ImpControlParameters { get; set; }
    public virtual ImpControlStd ImpControlStd { get; set; }
    public virtual ImpErrand ImpErrand { get; set; }
    public virtual ImpProductionCast ImpProductionCast { get; set; }

    /// <summary>
    /// The backing fields start at 0 or null. The int assignments of 0 match those defaults and
    /// raise nothing. Each string set to "" and each nullable id set to 0 differs from null, so
    /// each of them calls OnPropertyChanged during construction. Id, ElementId and both dates keep
    /// their defaults.
    /// </summary>
    public ImpControl()
    {
      ControlStdId = 0;
      // ProductionCastId and ErrandId start at 0 rather than null, even though their types allow
      // null.
      ProductionCastId = 0;
      Order = 0;
      Status = 0;
      Name = "";
      Description = "";
      Solution = "";
      Text1 = "";
      Text2 = "";
      Text3 = "";
      Text4 = "";
      ErrandId = 0;
      CreatedBy = "";
      ChangedBy = "";
      // Starting with an empty list lets callers add parameters without checking for null.
      ImpControlParameters = new List<ImpControlParameter>();
    }

    /// <summary>
    /// MemberList.None turns off AutoMapper's check for unmapped members, so members missing on
    /// either side are skipped without error. ReverseMap also registers the map back from the
    /// Common entity.
    /// </summary>
    public void AddMapping(IProfileExpression profile)
    {
      profile.CreateMap<ImpControl, Common.Standard.ImpactApi.Model.Entities.ImpControl>(MemberList.None).ReverseMap();
    }
  }
}
