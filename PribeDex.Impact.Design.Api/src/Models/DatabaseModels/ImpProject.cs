/*
 * Holds one project record as a change-notifying entity that is serialized with protobuf-net and
 * mapped both ways with AutoMapper to a shared entity type of the same name. Each public setter
 * writes its backing field only on a real change, then calls OnPropertyChanged with the property
 * name. Three dates are stored as nullable DateTime values and reach the wire only as nullable
 * longs produced by DateTimeConverter. The revision date uses a different converter pair from the
 * other two. The constructor seeds empty strings and empty collections through the setters, then
 * runs InitializePartial.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
using System;
    using System.Collections.Generic;
    
/// <summary>
/// ProtoMember numbers define the wire layout. A new member takes an unused number, and reusing a
/// number changes how stored or transmitted data is read back.
/// </summary>
[ProtoContract]
public class ImpProject : Entity, IDtoMapping
{
    /// <summary>
    /// Backing fields; Text7 to Text9 are listed last, which does not affect serialization because
    /// only the ProtoMember numbers count.
    /// </summary>
    private string _Factory;
    private string _Project;
    private int _ProjectType;
    private int _Status;
    private string _Name;
    private string _Description;
    private string _Text3;
    private string _Text4;
    private string _Text5;
    private string _Text6;
    private string _CheckedBy;
    private DateTime? _RegisterDate;
    private DateTime? _RevisionDate;
    private DateTime? _ErectionDate;
    private string _BuildingSiteName;
    private string _BuildingSiteStreet;
    private string _BuildingSiteZipcode;
    private string _BuildingSiteCity;
    private string _BuildingOwnerName;
    private string _BuildingOwnerStreet;
    private string _BuildingOwnerZipcode;
    private string _BuildingOwnerCity;
    private string _FolderPath;
    private string _CreatedBy;
    private string _ChangedBy;
    private int _Id;
    private string _Text7;
    private string _Text8;
    private string _Text9;

    [ProtoMember(1)]
    public string Factory
    {
        get
        {
            return _Factory;
        }
        set
        {
            // Unchanged values return early with no event; string == compares content, so null and
            // empty count as different and assigning empty over null notifies.
            if (value == _Factory)
                return;

            _Factory = value;

            // Listeners receive this literal, so renaming the property without editing it would
            // notify under a stale name.
            OnPropertyChanged("Factory");
        }
    }

    [ProtoMember(2)]
    public string Project
    {
        get
        {
            return _Project;
        }
        set
        {
            if (value == _Project)
                return;

            _Project = value;

            OnPropertyChanged("Project");
        }
    }

    [ProtoMember(3)]
    public int ProjectType
    {
        get
        {
            return _ProjectType;
        }
        set
        {
            // Plain int compare; 0 is both the field default and the constructor's value, so
            // construction raises nothing for this property.
            if (value == _ProjectType)
                return;

            _ProjectType = value;

            OnPropertyChanged("ProjectType");
        }
    }

    [ProtoMember(4)]
    public int Status
    {
        get
        {
            return _Status;
        }
        set
        {
            if (value == _Status)
                return;

            _Status = value;

            OnPropertyChanged("Status");
        }
    }

    [ProtoMember(5)]
    public string Name
    {
        get
        {
            return _Name;
        }
        set
        {
            if (value == _Name)
                return;

            _Name = value;

            OnPropertyChanged("Name");
        }
    }

    [ProtoMember(6)]
    public string Description
    {
        get
        {
            return _Description;
        }
        set
        {
            if (value == _Description)
                return;

            _Description = value;

            OnPropertyChanged("Description");
        }
    }

    [ProtoMember(7)]
    public string Text3
    {
        get
        {
            return _Text3;
        }
        set
        {
            if (value == _Text3)
                return;

            _Text3 = value;

            OnPropertyChanged("Text3");
        }
    }

    [ProtoMember(8)]
    public string Text4
    {
        get
        {
            return _Text4;
        }
        set
        {
            if (value == _Text4)
                return;

            _Text4 = value;

            OnPropertyChanged("Text4");
        }
    }

    [ProtoMember(9)]
    public string Text5
    {
        get
        {
            return _Text5;
        }
        set
        {
            if (value == _Text5)
                return;

            _Text5 = value;

            OnPropertyChanged("Text5");
        }
    }

    [ProtoMember(10)]
    public string Text6
    {
        get
        {
            return _Text6;
        }
        set
        {
            if (value == _Text6)
                return;

            _Text6 = value;

            OnPropertyChanged("Text6");
        }
    }

    [ProtoMember(11)]
    public string CheckedBy
    {
        get
        {
            return _CheckedBy;
        }
        set
        {
            if (value == _CheckedBy)
                return;

            _CheckedBy = value;

            OnPropertyChanged("CheckedBy");
        }
    }

    [ProtoMember(12)]
    public long? RegisterDateUTC
    {
        get
        {
            // The long is derived from RegisterDate on every read; no long is stored.
            return DateTimeConverter.ToUTCDateTime(RegisterDate);
        }
        set
        {
            // The incoming long is converted before the compare, so an assignment that maps to the
            // same date is a no-op.
            if (DateTimeConverter.ToDateTimeLocal(value) == RegisterDate)
                return;

            // Goes through the RegisterDate setter, so RegisterDate is notified before
            // RegisterDateUTC.
            RegisterDate = DateTimeConverter.ToDateTimeLocal(value);
            OnPropertyChanged("RegisterDateUTC");
        }
    }

    /// <summary>
    /// No ProtoMember: this value reaches protobuf only through RegisterDateUTC.
    /// </summary>
    public DateTime? RegisterDate
    {
        get
        {
            return _RegisterDate;
        }
        set
        {
            if (value == _RegisterDate)
                return;

            _RegisterDate = value;

            OnPropertyChanged("RegisterDate");
        }
    }

    [ProtoMember(13)]
    public long? RevisionDateUTC
    {
        get
        {
            // Uses ToLongDateTime rather than the ToUTCDateTime used by RegisterDateUTC and
            // ErectionDateUTC, so this date's long comes from a different conversion. Changing the
            // getter without the setter changes how a value read here is taken back in.
            return DateTimeConverter.ToLongDateTime(RevisionDate);
        }
        set
        {
            // Same compare-then-assign scheme as the other dates, but it converts with ToDateTime.
            if (DateTimeConverter.ToDateTime(value) == RevisionDate)
                return;

            RevisionDate = DateTimeConverter.ToDateTime(value);
            OnPropertyChanged("RevisionDateUTC");
        }
    }

    public DateTime? RevisionDate
    {
        get
        {
            return _RevisionDate;
        }
        set
        {
            // Nullable compare: null equals null, so assigning null over null raises nothing.
            // DateTime equality compares ticks only, so a value that differs only in Kind counts
            // as unchanged.
            if (value == _RevisionDate)
                return;

            _RevisionDate = value;

            OnPropertyChanged("RevisionDate");
        }
    }

    [ProtoMember(14)]
    public long? ErectionDateUTC
    {
        get
        {
            return DateTimeConverter.ToUTCDateTime(ErectionDate);
        }
        set
        {
            if (DateTimeConverter.ToDateTimeLocal(value) == ErectionDate)
                return;

            ErectionDate = DateTimeConverter.ToDateTimeLocal(value);
            // Raised after ErectionDate's own notification from the setter call above.
            OnPropertyChanged("ErectionDateUTC");
        }
    }

    public DateTime? ErectionDate
    {
        get
        {
            return _ErectionDate;
        }
        set
        {
            if (value == _ErectionDate)
                return;

            _ErectionDate = value;

            OnPropertyChanged("ErectionDate");
        }
    }

    [ProtoMember(15)]
    public string BuildingSiteName
    {
        get
        {
            return _BuildingSiteName;
        }
        set
        {
            if (value == _BuildingSiteName)
                return;

            _BuildingSiteName = value;

            OnPropertyChanged("BuildingSiteName");
        }
    }

    [ProtoMember(16)]
    public string BuildingSiteStreet
    {
        get
        {
            return _BuildingSiteStreet;
        }
        set
        {
            if (value == _BuildingSiteStreet)
                return;

            _BuildingSiteStreet = value;

            OnPropertyChanged("BuildingSiteStreet");
        }
    }

    [ProtoMember(17)]
    public string BuildingSiteZipcode
    {
        get
        {
            return _BuildingSiteZipcode;
        }
        set
        {
            if (value == _BuildingSiteZipcode)
                return;

            _BuildingSiteZipcode = value;

            OnPropertyChanged("BuildingSiteZipcode");
        }
    }

    [ProtoMember(18)]
    public string BuildingSiteCity
    {
        get
        {
            return _BuildingSiteCity;
        }
        set
        {
            if (value == _BuildingSiteCity)
                return;

            _BuildingSiteCity = value;

            OnPropertyChanged("BuildingSiteCity");
        }
    }

    [ProtoMember(19)]
    public string BuildingOwnerName
    {
        get
        {
            return _BuildingOwnerName;
        }
        set
        {
            if (value == _BuildingOwnerName)
                return;

            _BuildingOwnerName = value;

            OnPropertyChanged("BuildingOwnerName");
        }
    }

    [ProtoMember(20)]
    public string BuildingOwnerStreet
    {
        get
        {
            return _BuildingOwnerStreet;
        }
        set
        {
            if (value == _BuildingOwnerStreet)
                return;

            _BuildingOwnerStreet = value;

            OnPropertyChanged("BuildingOwnerStreet");
        }
    }

    [ProtoMember(21)]
    public string BuildingOwnerZipcode
    {
        get
        {
            return _BuildingOwnerZipcode;
        }
        set
        {
            if (value == _BuildingOwnerZipcode)
                return;

            _BuildingOwnerZipcode = value;

            OnPropertyChanged("BuildingOwnerZipcode");
        }
    }

    [ProtoMember(22)]
    public string BuildingOwnerCity
    {
        get
        {
            return _BuildingOwnerCity;
        }
        set
        {
            if (value == _BuildingOwnerCity)
                return;

            _BuildingOwnerCity = value;

            OnPropertyChanged("BuildingOwnerCity");
        }
    }

    [ProtoMember(23)]
    public string FolderPath
    {
        get
        {
            return _FolderPath;
        }
        set
        {
            if (value == _FolderPath)
                return;

            _FolderPath = value;

            OnPropertyChanged("FolderPath");
        }
    }

    [ProtoMember(24)]
    public string CreatedBy
    {
        get
        {
            return _CreatedBy;
        }
        set
        {
            if (value == _CreatedBy)
                return;

            _CreatedBy = value;

            OnPropertyChanged("CreatedBy");
        }
    }

    [ProtoMember(25)]
    public string ChangedBy
    {
        get
        {
            return _ChangedBy;
        }
        set
        {
            if (value == _ChangedBy)
                return;

            _ChangedBy = value;

            OnPropertyChanged("ChangedBy");
        }
    }

    [ProtoMember(26)]
    public int Id
    {
        get
        {
            return _Id;
        }
        set
        {
            if (value == _Id)
                return;

            _Id = value;

            OnPropertyChanged("Id");
        }
    }

    /// <summary>
    /// The three collections are serialized as fields 27 to 29 alongside the scalar members.
    /// </summary>
    [ProtoMember(27)]
    public virtual ICollection<ImpBackgroundWorker> ImpBackgroundWorkers { get; set; }
    [ProtoMember(28)]
    public virtual ICollection<ImpUserGroup> ImpUserGroups { get; set; }
    [ProtoMember(29)]
    public virtual ICollection<tender_Product> tender_Product { get; set; }

    /// <summary>
    /// Declared after the collections yet numbered 30, continuing the number sequence; protobuf-net
    /// goes by these numbers, not by position in the class.
    /// </summary>
    [ProtoMember(30)]
    public string Text7
    {
        get
        {
            return _Text7;
        }
        set
        {
            if (value == _Text7)
                return;

            _Text7 = value;

            OnPropertyChanged("Text7");
        }
    }

    [ProtoMember(31)]
    public string Text8
    {
        get
        {
            return _Text8;
        }
        set
        {
            if (value == _Text8)
                return;

            _Text8 = value;

            OnPropertyChanged("Text8");
        }
    }

    [ProtoMember(32)]
    public string Text9
    {
        get
        {
            return _Text9;
        }
        set
        {
            if (value == _Text9)
                return;

            _Text9 = value;

            OnPropertyChanged("Text9");
        }
    }

    /// <summary>
    /// Every assignment goes through a setter. The strings turn from null to empty and each one
    /// raises a notification, while ProjectType and Status stay at 0 and raise none. Dates and Id
    /// are left unset, so the dates stay null and Id stays 0.
    /// </summary>
    public ImpProject()
    {
        this.Factory = "";
        this.Project = "";
        this.ProjectType = 0;
        this.Status = 0;
        this.Name = "";
        this.Description = "";
        this.Text3 = "";
        this.Text4 = "";
        this.Text5 = "";
        this.Text6 = "";
        this.Text7 = "";
        this.Text8 = "";
        this.Text9 = "";
        this.CheckedBy = "";
        this.BuildingSiteName = "";
        this.BuildingSiteStreet = "";
        this.BuildingSiteZipcode = "";
        this.BuildingSiteCity = "";
        this.BuildingOwnerName = "";
        this.BuildingOwnerStreet = "";
        this.BuildingOwnerZipcode = "";
        this.BuildingOwnerCity = "";
        this.FolderPath = "";
        this.CreatedBy = "";
        this.ChangedBy = "";
        // Collections start empty rather than null, so callers can add without checking.
        this.ImpBackgroundWorkers = new List<ImpBackgroundWorker>();
        this.tender_Product = new List<tender_Product>();
        this.ImpUserGroups = new List<ImpUserGroup>();
        this.InitializePartial();
    }
    /// <summary>
    /// Reassigns string.Empty to most of the string properties, which the constructor has just set
    /// to empty, so none of these assignments passes the setters' equality check and no event is
    /// raised. Factory, Project, Text7 to Text9 and CreatedBy are not in the chain.
    /// </summary>
    private void InitializePartial()
    {
        // Chained property assignment calls the setters from right to left, so Name is set first
        // and Text3 last, all with the same empty string.
        Text3 = Text4 = Text5 = Text6 = Description = CheckedBy =
            BuildingSiteName = BuildingSiteStreet = BuildingSiteZipcode = BuildingSiteCity = BuildingOwnerName = BuildingOwnerStreet = BuildingOwnerZipcode = BuildingOwnerCity =
            FolderPath = ChangedBy = Name = string.Empty;
    }

    public void AddMapping(AutoMapper.IProfileExpression profile)
    {
        // ReverseMap adds the shared-to-local direction as well; MemberList.None stops
        // AutoMapper's configuration validation from requiring every member to be mapped, so
        // members present on only one side do not fail it.
        profile.CreateMap<ImpProject, Common.Standard.ImpactApi.Model.Entities.ImpProject>(AutoMapper.MemberList.None).ReverseMap();
    }
}
}
