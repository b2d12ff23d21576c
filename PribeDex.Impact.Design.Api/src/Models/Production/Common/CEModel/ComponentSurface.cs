/*
 * Holds one component surface record for planning, with its element type, style, spec value, time
 * and cost codes, and lists of candidate codes. It is serialized with protobuf-net through the
 * numbered members. Most scalar setters skip unchanged values and otherwise call the inherited
 * OnPropertyChanged with the property name. The copy constructor clones a record and records its
 * current element type and style as the originals.
 */
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel;

/// <summary>
/// Each ProtoMember number is the field's identity on the wire, so renumbering or reusing one
/// breaks reading data serialized earlier.
/// </summary>
[ProtoContract]
public class ComponentSurface : PlanningEntity
{
    private string factory;

    private string project;
    private ElementType elementType;
    private string style;
    private string specValue;
    private string timeCode;
    private string costCode;

    private string description;
    private List<string> specValueList;
    private List<string> timeCodeList;
    private List<string> costCodeList;

    private int fieldType;

    /// <summary>
    /// Cost and time code lists start empty, but SpecValueList stays null until something assigns
    /// it.
    /// </summary>
    public ComponentSurface()
    {
        CostCodeList = new List<string>();
        TimeCodeList = new List<string>();
    }

    /// <summary>
    /// The three lists are copied by reference, so both records share and mutate the same list
    /// objects. The originals are taken from the source's current ElementType and Style, not its
    /// own Original values, so the copy treats the present state as its baseline. Change
    /// notifications fire during the copy.
    /// </summary>
    public ComponentSurface(ComponentSurface record)
    {
        Factory = record.Factory;
        Project = record.Project;
        ElementType = record.ElementType;
        Style = record.Style;
        SpecValue = record.SpecValue;
        TimeCode = record.TimeCode;
        CostCode = record.CostCode;
        OriginalElementType = record.ElementType;
        OriginalStyle = record.Style;
        Description = record.Description;
        CostCodeList = record.CostCodeList;
        SpecValueList = record.SpecValueList;
        TimeCodeList = record.TimeCodeList;
        FieldType = record.FieldType;
        IsEnabled = record.IsEnabled;
    }

    [ProtoMember(1)]
    public bool IsEnabled { get; set; }

    [ProtoMember(2)]
    public string SpecValue
    {
        get { return specValue; }
        set
        {
            // Assigning an equal value raises no notification; string equality here compares
            // contents.
            if (value == specValue) return;
            specValue = value;
            OnPropertyChanged("SpecValue");
        }
    }

    [ProtoMember(3)]
    public string TimeCode
    {
        get { return timeCode; }
        set
        {
            if (value == timeCode) return;
            timeCode = value;
            OnPropertyChanged("TimeCode");
        }
    }

    [ProtoMember(4)]
    public string CostCode
    {
        get { return costCode; }
        set
        {
            if (value == costCode) return;
            costCode = value;
            OnPropertyChanged("CostCode");
        }
    }

    [ProtoMember(5)]
    public ElementType ElementType
    {
        get { return elementType; }
        set
        {
            if (value == elementType) return;
            elementType = value;
            OnPropertyChanged("ElementType");
        }
    }


    [ProtoMember(6)]
    public string Factory
    {
        get { return factory; }
        set
        {
            // Unlike the other scalar setters, this one has no equality check and raises no change
            // notification.
            factory = value;
        }
    }

    [ProtoMember(7)]
    public string Style
    {
        get { return style; }
        set
        {
            if (value == style) return;
            style = value;
            OnPropertyChanged("Style");
        }
    }

    /// <summary>
    /// Set in this class only by the copy constructor.
    /// </summary>
    [ProtoMember(8)]
    public ElementType OriginalElementType { get; set; }

    [ProtoMember(9)]
    public string OriginalStyle { get; set; }

    [ProtoMember(10)]
    public string Project
    {
        get { return project; }
        set
        {
            if (value == project) return;
            project = value;
            OnPropertyChanged("Project");
        }
    }

    [ProtoMember(11)]
    public string Description
    {
        get { return description; }
        set
        {
            if (value == description) return;
            description = value;
            OnPropertyChanged("Description");
        }
    }

    [ProtoMember(12)]
    public List<string> SpecValueList
    {
        get { return specValueList; }
        // The list setters and FieldType raise no notification, and the lists accept null.
        set { specValueList = value; }
    }

    [ProtoMember(13)]
    public List<string> TimeCodeList
    {
        get { return timeCodeList; }
        set { timeCodeList = value; }
    }

    [ProtoMember(14)]
    public List<string> CostCodeList
    {
        get { return costCodeList; }
        set { costCodeList = value; }
    }

    [ProtoMember(15)]
    public int FieldType
    {
        get { return fieldType; }
        set { fieldType = value; }
    }
}
