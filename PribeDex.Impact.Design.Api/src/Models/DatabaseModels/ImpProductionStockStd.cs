/*
 * Holds one stock record of a production factory as a change-notifying entity that is serialized
 * with protobuf-net and mapped with AutoMapper to a shared entity type of the same name. Every
 * public setter writes its backing field only when the new value differs, then calls
 * OnPropertyChanged with the property's name. The two timestamps are stored as nullable DateTime
 * values. Only their nullable long forms, produced through DateTimeConverter, carry ProtoMember
 * numbers. The constructor seeds defaults through the setters, and GetSimpleModel projects the
 * record onto a smaller StorageLocation.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Models.Production.Go;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
using System;
    using System.Collections.Generic;
    
/// <summary>
/// Members are identified on the wire by their ProtoMember numbers, not by name, so a number has to
/// stay with its property; moving a number to another member changes how data written with the old
/// numbering is read.
/// </summary>
[ProtoContract]
public class ImpProductionStockStd : Entity, IDtoMapping
{
    /// <summary>
    /// Backing fields for the notifying properties below; the setters compare against these, so
    /// writing a field directly skips change notification.
    /// </summary>
    private int _ProductionCompanyId;
    private int _ProductionFactoryId;
    private string _Name;
    private int _StockType;
    private string _Description;
    private string _Location;
    private double _MaxLength;
    private double _MaxWidth;
    private double _MaxHeight;
    private double _MaxMass;
    private int _MaxNbrOf;
    private int _DivisionId;
    private double _PosRotation;
    private double _PosZ;
    private double _PosY;
    private double _PosX;
    private string _CreatedBy;
    private DateTime? _CreatedDate;
    private string _ChangedBy;
    private DateTime? _ChangedDate;
    private int _Id;

    [ProtoMember(1)]
    public int ProductionCompanyId
    {
        get
        {
            return _ProductionCompanyId;
        }
        set
        {
            // The early return keeps unchanged assignments silent; for strings == compares
            // content, so assigning an equal but distinct string instance raises nothing.
            if (value == _ProductionCompanyId)
                return;

            _ProductionCompanyId = value;

            // Listeners receive this literal, so it has to be edited together with the property
            // when renaming it.
            OnPropertyChanged("ProductionCompanyId");
        }
    }

    [ProtoMember(2)]
    public int ProductionFactoryId
    {
        get
        {
            return _ProductionFactoryId;
        }
        set
        {
            if (value == _ProductionFactoryId)
                return;

            _ProductionFactoryId = value;

            OnPropertyChanged("ProductionFactoryId");
        }
    }

    [ProtoMember(3)]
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

    [ProtoMember(4)]
    public int StockType
    {
        get
        {
            return _StockType;
        }
        set
        {
            if (value == _StockType)
                return;

            _StockType = value;

            OnPropertyChanged("StockType");
        }
    }

    [ProtoMember(5)]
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

    [ProtoMember(6)]
    public string Location
    {
        get
        {
            return _Location;
        }
        set
        {
            if (value == _Location)
                return;

            _Location = value;

            OnPropertyChanged("Location");
        }
    }

    [ProtoMember(7)]
    public double MaxLength
    {
        get
        {
            return _MaxLength;
        }
        set
        {
            // Double comparison is exact: a value differing only in the last bit counts as a
            // change. NaN never equals itself, so assigning NaN over NaN still stores it and
            // notifies.
            if (value == _MaxLength)
                return;

            _MaxLength = value;

            OnPropertyChanged("MaxLength");
        }
    }

    [ProtoMember(8)]
    public double MaxWidth
    {
        get
        {
            return _MaxWidth;
        }
        set
        {
            if (value == _MaxWidth)
                return;

            _MaxWidth = value;

            OnPropertyChanged("MaxWidth");
        }
    }

    [ProtoMember(9)]
    public double MaxHeight
    {
        get
        {
            return _MaxHeight;
        }
        set
        {
            if (value == _MaxHeight)
                return;

            _MaxHeight = value;

            OnPropertyChanged("MaxHeight");
        }
    }

    [ProtoMember(10)]
    public double MaxMass
    {
        get
        {
            return _MaxMass;
        }
        set
        {
            if (value == _MaxMass)
                return;

            _MaxMass = value;

            OnPropertyChanged("MaxMass");
        }
    }

    [ProtoMember(11)]
    public int MaxNbrOf
    {
        get
        {
            return _MaxNbrOf;
        }
        set
        {
            if (value == _MaxNbrOf)
                return;

            _MaxNbrOf = value;

            OnPropertyChanged("MaxNbrOf");
        }
    }

    [ProtoMember(12)]
    public int DivisionId
    {
        get
        {
            return _DivisionId;
        }
        set
        {
            if (value == _DivisionId)
                return;

            _DivisionId = value;

            OnPropertyChanged("DivisionId");
        }
    }

    [ProtoMember(13)]
    public double PosRotation
    {
        get
        {
            return _PosRotation;
        }
        set
        {
            if (value == _PosRotation)
                return;

            _PosRotation = value;

            OnPropertyChanged("PosRotation");
        }
    }

    [ProtoMember(14)]
    public double PosZ
    {
        get
        {
            return _PosZ;
        }
        set
        {
            if (value == _PosZ)
                return;

            _PosZ = value;

            OnPropertyChanged("PosZ");
        }
    }

    [ProtoMember(15)]
    public double PosY
    {
        get
        {
            return _PosY;
        }
        set
        {
            if (value == _PosY)
                return;

            _PosY = value;

            OnPropertyChanged("PosY");
        }
    }

    [ProtoMember(16)]
    public double PosX
    {
        get
        {
            return _PosX;
        }
        set
        {
            if (value == _PosX)
                return;

            _PosX = value;

            OnPropertyChanged("PosX");
        }
    }

    [ProtoMember(17)]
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

    [ProtoMember(18)]
    public long? CreatedDateUTC
    {
        get
        {
            // Computed from CreatedDate on every read; no separate field holds the long form.
            return DateTimeConverter.ToUTCDateTime(CreatedDate);
        }
        set
        {
            // The incoming long is converted before the compare, so a value that converts to the
            // stored date changes nothing and raises nothing.
            if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate)
                return;

            // Assigning through the CreatedDate property rather than its field raises CreatedDate
            // first and then CreatedDateUTC below, so listeners on either name see the change.
            CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
            OnPropertyChanged("CreatedDateUTC");
        }
    }

    /// <summary>
    /// Has no ProtoMember, so it travels only in its converted form through CreatedDateUTC.
    /// </summary>
    public DateTime? CreatedDate
    {
        get
        {
            return _CreatedDate;
        }
        set
        {
            if (value == _CreatedDate)
                return;

            _CreatedDate = value;

            OnPropertyChanged("CreatedDate");
        }
    }

    [ProtoMember(19)]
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

    [ProtoMember(20)]
    public long? ChangedDateUTC
    {
        get
        {
            return DateTimeConverter.ToUTCDateTime(ChangedDate);
        }
        set
        {
            if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate)
                return;

            ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
            // Raised after ChangedDate's own notification from the setter call above, in the same
            // order as for CreatedDateUTC.
            OnPropertyChanged("ChangedDateUTC");
        }
    }

    public DateTime? ChangedDate
    {
        get
        {
            return _ChangedDate;
        }
        set
        {
            if (value == _ChangedDate)
                return;

            _ChangedDate = value;

            OnPropertyChanged("ChangedDate");
        }
    }

    [ProtoMember(21)]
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
    /// Serialized as field 22, while ImpProductionCompany below has no ProtoMember and is left out
    /// of protobuf payloads.
    /// </summary>
    [ProtoMember(22)]
    public virtual ICollection<ImpStoragePlanning> ImpStoragePlannings { get; set; }
    public virtual ImpProductionCompany ImpProductionCompany { get; set; }

    /// <summary>
    /// Defaults go through the setters: the strings move from null to empty and raise
    /// notifications, while the numeric zeros equal the field defaults and raise none. CreatedDate,
    /// ChangedDate and Id are not touched, so they stay null, null and 0.
    /// </summary>
    public ImpProductionStockStd()
    {
        this.ProductionCompanyId = 0;
        this.ProductionFactoryId = 0;
        this.Name = "";
        this.StockType = 0;
        this.Description = "";
        this.Location = "";
        this.MaxLength = 0;
        this.MaxWidth = 0;
        this.MaxHeight = 0;
        this.MaxMass = 0;
        this.MaxNbrOf = 0;
        this.DivisionId = 0;
        this.PosRotation = 0;
        this.PosZ = 0;
        this.PosY = 0;
        this.PosX = 0;
        this.CreatedBy = "";
        this.ChangedBy = "";
        // Starts the collection empty so callers can add to it without a null check.
        this.ImpStoragePlannings = new List<ImpStoragePlanning>();
        // Runs last; the three strings it sets are already empty, so its assignments fail the
        // setters' equality check and raise no events.
        this.InitializePartial();
    }

    /// <summary>
    /// Builds a new StorageLocation from Description, Id, Name and ProductionFactoryId only;
    /// dimensions, position, stock type and audit fields are dropped.
    /// </summary>
    public StorageLocation GetSimpleModel()
    {
        return new StorageLocation
        {
            Description = Description,
            Id = Id,
            Name = Name,
            ProductionFactoryId = ProductionFactoryId
        };
    }

    private void InitializePartial()
    {
        Location = ChangedBy = Description = string.Empty;
    }

    public void AddMapping(AutoMapper.IProfileExpression profile)
    {
        // ReverseMap registers the opposite direction as well; MemberList.None means AutoMapper's
        // configuration check does not require every member to be mapped.
        profile.CreateMap<ImpProductionStockStd, Common.Standard.ImpactApi.Model.Entities.ImpProductionStockStd>(AutoMapper.MemberList.None).ReverseMap();
    }
}
}
