/*
 * Holds one ImpRcDefinitions record with Factory, Project, DefinitionId, text and group values as
 * a change-notifying entity, serialized with protobuf-net and mapped both ways with AutoMapper to
 * a shared entity type. Each setter ignores unchanged values; otherwise it stores the value and
 * calls OnPropertyChanged with the property name.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
[ProtoContract]
public class ImpRcDefinitions : Entity, IDtoMapping
{
    private string _Factory;
    private string _Project;
    private string _DefinitionId;
    private string _Text;
    private string _Description;
    private int _RcGroup;
    private int _Id;

    /// <summary>
    /// Serialized under the separate number 100 but excluded from the database mapping by
    /// NotMapped, so it exists only in memory and in protobuf payloads. As a plain auto-property,
    /// it raises no change notification.
    /// </summary>
    [ProtoMember(100)]
    [NotMapped]
    public string OriginalDefinitionId { get; set; }

    [ProtoMember(1)]
    public string Factory
    {
        get
        {
            return _Factory;
        }
        set
        {
            if (value == _Factory)
                return;

            _Factory = value;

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
    public string DefinitionId
    {
        get
        {
            return _DefinitionId;
        }
        set
        {
            if (value == _DefinitionId)
                return;

            _DefinitionId = value;

            OnPropertyChanged("DefinitionId");
        }
    }

    [ProtoMember(4)]
    public string Text
    {
        get
        {
            return _Text;
        }
        set
        {
            if (value == _Text)
                return;

            _Text = value;

            OnPropertyChanged("Text");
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
    public int RcGroup
    {
        get
        {
            return _RcGroup;
        }
        set
        {
            if (value == _RcGroup)
                return;

            _RcGroup = value;

            OnPropertyChanged("RcGroup");
        }
    }

    [ProtoMember(7)]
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
    /// The strings go from null to empty through the setters and raise notifications; RcGroup's 0
    /// equals its default and raises none, and Id is left at 0.
    /// </summary>
    public ImpRcDefinitions()
    {
        this.Factory = "";
        this.Project = "";
        this.DefinitionId = "";
        this.Text = "";
        this.Description = "";
        this.RcGroup = 0;
        this.InitializePartial();
    }

    /// <summary>
    /// Sets Description, which the constructor has already made empty, so the assignment fails the
    /// equality check and raises nothing.
    /// </summary>
    private void InitializePartial()
    {
        Description = string.Empty;
    }

    public void AddMapping(AutoMapper.IProfileExpression profile)
    {
        // Both directions are registered; MemberList.None keeps members present on only one side
        // from failing AutoMapper configuration validation.
        profile.CreateMap<ImpRcDefinitions, Common.Standard.ImpactApi.Model.Entities.ImpRcDefinitions>(AutoMapper.MemberList.None).ReverseMap();
    }
}
}
