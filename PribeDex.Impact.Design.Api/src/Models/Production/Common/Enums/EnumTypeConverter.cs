/*
 * Converts between raw integer codes, short stored codes, display labels and enum values for
 * weekdays, precast element types and statuses, plotters, project status and type, and security
 * policies. Each method is a single stateless static switch, so methods can be called in any order
 * and share no state. Most conversions come in pairs, one forward and one reverse, but several
 * pairs do not match on every value, so a value converted out and back can come back different.
 * Unmatched input, including null strings, returns a fallback value instead of throwing, so a
 * fallback result cannot be told apart from a real match.
 */
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
    /// <summary>
    /// Static converters between stored codes, display labels and enum values. Most lookups fall
    /// back to a default instead of throwing, so unknown input is silently mapped.
    /// </summary>
    public class EnumTypeConverter
    {
        /// <summary>
        /// Day numbers run Monday = 0 through Sunday = 6, with -1 for unknown; any other number
        /// also yields "Unknown".
        /// </summary>
        public static string GetDayName(int type)
        {
            // The label comes from calling ToString on the WeekDay member, so it is the member's
            // name. GetDayType matches those names as string literals, so renaming a WeekDay
            // member breaks the round trip without any compile error.
            switch (type)
            {
                // -1 and the default branch both give "Unknown". GetDayType turns "Unknown" back
                // into -1, so every input outside 0 to 6 comes back as -1 after a round trip. For
                // example, 9 gives "Unknown", which gives -1.
                case -1:
                    return WeekDay.Unknown.ToString();
                case 0:
                    return WeekDay.Monday.ToString();
                case 1:
                    return WeekDay.Tuesday.ToString();
                case 2:
                    return WeekDay.Wednesday.ToString();
                case 3:
                    return WeekDay.Thursday.ToString();
                case 4:
                    return WeekDay.Friday.ToString();
                case 5:
                    return WeekDay.Saturday.ToString();
                case 6:
                    return WeekDay.Sunday.ToString();
                // Negative numbers other than -1, and numbers of 7 or more, land here.
                default:
                    return WeekDay.Unknown.ToString();
            }
        }

        /// <summary>
        /// Inverse of GetDayName: matching is exact and case-sensitive, so "monday" or null returns
        /// -1.
        /// </summary>
        public static int GetDayType(string name)
        {
            // A C# switch on a null string falls through to default, so null gives -1 here and
            // does not throw.
            switch (name)
            {
                // "Unknown" and the default branch return the same -1, so a caller cannot tell an
                // explicit "Unknown" from a misspelled day. For example, "Mon" and "Unknown" both
                // give -1.
                case "Unknown":
                    return -1;
                case "Monday":
                    return 0;
                case "Tuesday":
                    return 1;
                case "Wednesday":
                    return 2;
                case "Thursday":
                    return 3;
                case "Friday":
                    return 4;
                case "Saturday":
                    return 5;
                case "Sunday":
                    return 6;
                // Leading or trailing spaces also fail the exact match. For example, " Monday"
                // gives -1, not 0.
                default:
                    return -1;
            }
        }

        /// <summary>
        /// Maps the short stored element codes to ElementType. Codes are case-sensitive;
        /// unrecognised or null codes give ElementType.Unknown.
        /// </summary>
        public static ElementType GetElementEnumType(string elementType)
        {
            // Several codes are prefixes of others, such as "D" and "D/F", or "LK" and "LKP".
            // Because switch labels match the whole string, "D/F" always gives PrestressedSlab and
            // never Slab.
            switch (elementType)
            {
                // Codes are compared whole and case-sensitively, so "v" or "V " give Unknown
                // rather than Wall.
                case "V":
                    return ElementType.Wall;
                // A code ending in "/F" is the prestressed variant of the code before the slash:
                // "D" becomes "D/F" and "PB" becomes "PB/F". "HD/F" is listed without a bare "HD",
                // so "HD" alone gives Unknown.
                case "V/I":
                    return ElementType.InsulatedWall;
                case "W":
                    return ElementType.Sandwich;
                case "VS":
                    return ElementType.DoubleWall;
                case "D":
                    return ElementType.Slab;
                case "PB":
                    return ElementType.FormSlab;
                case "D/F":
                    return ElementType.PrestressedSlab;
                case "PB/F":
                    return ElementType.PrestressedFormSlab;
                case "HD/F":
                    return ElementType.HollowCore;
                case "C":
                    return ElementType.Column;
                case "B":
                    return ElementType.Beam;
                case "BP":
                    return ElementType.PrestressedBeam;
                case "LK":
                    return ElementType.Linked;
                case "LKP":
                    return ElementType.LinkedPrestressed;
                // Null, the empty string and any unlisted code all land here. GetElementType maps
                // Unknown back to the empty string, so an unrecognised code such as "X" comes back
                // from a round trip as "".
                default:
                    return ElementType.Unknown;
            }
        }

        /// <summary>
        /// Returns the display label for an element type, or an empty string for Unknown and any
        /// unlisted value.
        /// </summary>
        public static string GetElementName(ElementType nodetype)
        {
            // Labels are for display only. No method in this class parses them back into an
            // ElementType, so changing a label affects only what users see.
            switch (nodetype)
            {
                case ElementType.Wall:
                    return "Wall";
                case ElementType.InsulatedWall:
                    return "Insulated Wall";
                case ElementType.Sandwich:
                    return "Sandwich";
                case ElementType.DoubleWall:
                    return "Double Wall";
                case ElementType.Slab:
                    return "Slab";
                case ElementType.FormSlab:
                    return "Form Slab";
                case ElementType.PrestressedSlab:
                    return "Prestressed Slab";
                case ElementType.HollowCore:
                    // This label has no space, unlike the other multi-word labels.
                    return "HollowCore";
                case ElementType.PrestressedFormSlab:
                    return "Prestressed Form Slab";
                case ElementType.Column:
                    return "Column";
                case ElementType.Beam:
                    return "Beam";
                case ElementType.PrestressedBeam:
                    return "Prestressed Beam";
                case ElementType.Linked:
                    return "Linked";
                case ElementType.LinkedPrestressed:
                    return "Prestressed Linked";
                // ElementType.Unknown has no case of its own and lands here with any unlisted
                // value. Callers therefore receive an empty label rather than a word such as
                // "Unknown".
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Takes the raw integer status and returns its display label; numbers matching no listed
        /// status give "Invalid Status".
        /// </summary>
        public static string GetElementStatusTypes(int type)
        {
            // Each case label is an enum constant cast to int, so the order of the cases has no
            // effect. Two ElementStatusTypes members with the same integer value would be
            // duplicate case labels and stop the build.
            switch (type)
            {
                case (int)ElementStatusTypes.CallOff:
                    return "Call-off";
                case (int)ElementStatusTypes.Delivered:
                    return "Delivered";
                // ElementStatusTypes.Unknown is shown as "No status", not as its member name.
                // GetElementStatusTypesEnum maps "No status" back to the same value.
                case (int)ElementStatusTypes.Unknown:
                    return "No status";
                case (int)ElementStatusTypes.NotReadyProduction:
                    return "Not ready for production";
                case (int)ElementStatusTypes.OnStorage:
                    return "On storage";
                case (int)ElementStatusTypes.PlannedDelivery:
                    return "Planned for delivery";
                case (int)ElementStatusTypes.PlannedProduction:
                    return "Planned for production";
                case (int)ElementStatusTypes.Produced:
                    return "Produced";
                case (int)ElementStatusTypes.ReadyProduction:
                    return "Ready for production";
                // The OnTransport member is labelled "On Waybill". This label and the two approval
                // labels below are not parsed back by GetElementStatusTypesEnum.
                case (int)ElementStatusTypes.OnTransport:
                    return "On Waybill";
                case (int)ElementStatusTypes.PlannedAndApproved:
                    return "Planned And Approved";
                case (int)ElementStatusTypes.ProducedAndApproved:
                    return "Produced And Approved";
                default:
                    // The break leaves the switch so that control reaches the shared fallback
                    // return below. This gives the same result as returning from the default
                    // branch directly.
                    break;
            }

            // Any integer that matches no ElementStatusTypes member gets this label, including
            // negative numbers.
            return "Invalid Status";
        }

        /// <summary>
        /// Reverse of GetElementStatusTypes for the first nine labels only. "On Waybill", "Planned
        /// And Approved" and "Produced And Approved" are not matched here and, like any unknown
        /// label, give -1.
        /// </summary>
        public static int GetElementStatusTypesEnum(string name)
        {
            // Each label must match the text returned by GetElementStatusTypes exactly, including
            // case and hyphen. "Call-Off" or "call-off" would give -1.
            switch (name)
            {
                case "Call-off":
                    return (int)ElementStatusTypes.CallOff;
                case "Delivered":
                    return (int)ElementStatusTypes.Delivered;
                // "No status" gives the Unknown member's value, while an unmatched label gives -1.
                // Callers can therefore separate a deliberately empty status from unreadable
                // input, unless the Unknown member's value is itself -1, which cannot be seen
                // here.
                case "No status":
                    return (int)ElementStatusTypes.Unknown;
                case "Not ready for production":
                    return (int)ElementStatusTypes.NotReadyProduction;
                case "On storage":
                    return (int)ElementStatusTypes.OnStorage;
                case "Planned for delivery":
                    return (int)ElementStatusTypes.PlannedDelivery;
                case "Planned for production":
                    return (int)ElementStatusTypes.PlannedProduction;
                case "Produced":
                    return (int)ElementStatusTypes.Produced;
                case "Ready for production":
                    return (int)ElementStatusTypes.ReadyProduction;
                // Null strings also reach this branch, through the standard C# null handling in a
                // string switch.
                default:
                    break;
            }

            // -1 is returned as a plain int rather than as an enum member. Callers must check for
            // it before casting the result to ElementStatusTypes.
            return -1;
        }

        /// <summary>
        /// Inverse of GetElementEnumType; keep both switches in step when adding a type, or a code
        /// will not round-trip.
        /// </summary>
        public static string GetElementType(ElementType nodetype)
        {
            // The codes mirror the cases in GetElementEnumType one for one. For example,
            // HollowCore gives "HD/F", and "HD/F" gives HollowCore again.
            switch (nodetype)
            {
                case ElementType.Wall:
                    return "V";
                case ElementType.InsulatedWall:
                    return "V/I";
                case ElementType.Sandwich:
                    return "W";
                case ElementType.DoubleWall:
                    return "VS";
                case ElementType.Slab:
                    return "D";
                case ElementType.FormSlab:
                    return "PB";
                case ElementType.PrestressedSlab:
                    return "D/F";
                case ElementType.PrestressedFormSlab:
                    return "PB/F";
                // HollowCore is listed after PrestressedFormSlab here but before it in
                // GetElementName. Case order inside a switch has no effect on the result.
                case ElementType.HollowCore:
                    return "HD/F";
                case ElementType.Column:
                    return "C";
                case ElementType.Beam:
                    return "B";
                case ElementType.PrestressedBeam:
                    return "BP";
                case ElementType.Linked:
                    return "LK";
                case ElementType.LinkedPrestressed:
                    return "LKP";
                // Unknown lands here and gives the empty string. Fed back into GetElementEnumType,
                // the empty string gives Unknown again, so Unknown is the one fallback value that
                // does round-trip.
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Type 0 and every unknown number both yield the plain plotter name.
        /// </summary>
        public static string GetPlotterName(int type)
        {
            // Only 1 and 2 give fixed labels. Their text comes from literals, not from
            // PlotterTypes, so renaming a PlotterTypes member does not change these two labels.
            switch (type)
            {
                // The label is the name of the PlotterTypes.Plotter member, produced by ToString.
                // Renaming that member changes the text shown for type 0 and for every unmatched
                // type.
                case 0:
                    return PlotterTypes.Plotter.ToString();
                case 1:
                    return "DWF Writer";
                case 2:
                    return "PDF Writer";
                // Negative numbers and anything above 2 show as the plain plotter, so a caller
                // cannot use the returned name to detect an invalid plotter number.
                default:
                    return PlotterTypes.Plotter.ToString();
            }
        }

        /// <summary>
        /// Any number not listed falls back to "In Progress".
        /// </summary>
        public static string GetProjectStatus(int type)
        {
            // The numeric value of each case comes from ProjectStatus, so this method stays
            // correct if those numbers change, as long as no two members share a value.
            switch (type)
            {
                // Unknown and Finished use their member names through ToString, while InProgress
                // uses a literal label with a space. The reverse method matches "Finished" and "In
                // Progress" only.
                case (int)ProjectStatus.Unknown:
                    return ProjectStatus.Unknown.ToString();
                case (int)ProjectStatus.InProgress:
                    return "In Progress";
                case (int)ProjectStatus.Finished:
                    return ProjectStatus.Finished.ToString();
                // Unlisted numbers are shown as in progress, not as unknown. For example, 42 gives
                // "In Progress", and GetProjectStatusEnum turns that into the InProgress value.
                default:
                    return "In Progress";
            }
        }

        /// <summary>
        /// "Unknown" is not matched here, so GetProjectStatus output "Unknown" comes back as
        /// InProgress rather than Unknown.
        /// </summary>
        public static int GetProjectStatusEnum(string name)
        {
            // Matching is exact and case-sensitive. "in progress" or "Finished " both fall through
            // to the default.
            switch (name)
            {
                case "In Progress":
                    return (int)ProjectStatus.InProgress;
                case "Finished":
                    return (int)ProjectStatus.Finished;
                // Null, "Unknown" and every other unmatched label become InProgress, so this
                // method never returns the Unknown value.
                default:
                    return (int)ProjectStatus.InProgress;
            }
        }

        /// <summary>
        /// Unlisted numbers fall back to "Project Template".
        /// </summary>
        public static string GetProjectType(int type)
        {
            // Template and StockItem use literal labels with a space. Prephase, Production, Temp
            // and Unknown use member names through ToString, which GetProjectTypeEnum must match
            // as literals.
            switch (type)
            {
                // Template's label is the same as the default branch's label. A caller therefore
                // cannot tell, from the text alone, a real template from an unlisted project type
                // number.
                case (int)ProjectType.Template:
                    return "Project Template";
                case (int)ProjectType.Prephase:
                    // The reverse method matches this output through the literal "Prephase".
                    // Renaming the enum member would break that match without any compile error.
                    // The same applies to Production and Temp.
                    return ProjectType.Prephase.ToString();
                case (int)ProjectType.Production:
                    return ProjectType.Production.ToString();
                case (int)ProjectType.StockItem:
                    return "Stock Item";
                case (int)ProjectType.Temp:
                    return ProjectType.Temp.ToString();
                case (int)ProjectType.Unknown:
                    return ProjectType.Unknown.ToString();
                // For example, a number not defined in ProjectType gives "Project Template".
                // GetProjectTypeEnum then returns the Template value, so the original number is
                // lost.
                default:
                    return "Project Template";
            }
        }

        /// <summary>
        /// "Unknown" is not matched, so an Unknown project type read back becomes Template.
        /// </summary>
        public static int GetProjectTypeEnum(string name)
        {
            // Each literal must equal the text GetProjectType produces for the same member, or
            // that member will come back as Template.
            switch (name)
            {
                case "Project Template":
                    return (int)ProjectType.Template;
                case "Prephase":
                    return (int)ProjectType.Prephase;
                case "Production":
                    return (int)ProjectType.Production;
                case "Stock Item":
                    return (int)ProjectType.StockItem;
                case "Temp":
                    return (int)ProjectType.Temp;
                // Null, misspelled labels and "Unknown" all land here and give Template.
                default:
                    return (int)ProjectType.Template;
            }
        }

        /// <summary>
        /// Maps a policy enum member name to its display label; unknown names give "Invalid".
        /// </summary>
        public static string GetSecurityPolicyName(string name)
        {
            // The input is an enum member name, not a number. The labels must be kept the same as
            // those in GetSecurityPolicyDescription and GetSecurityPolicyType, because a name
            // turned into a label here is expected to convert back to a number through the label.
            switch (name)
            {
                case "DesignData":
                    return "Design Data";
                case "DesignDataLinked":
                    return "Design Data Linked";
                case "ProjectSettingsAndComponents":
                    return "Project settings and Components";
                // This label drops "and Security" from the member name. GetSecurityPolicyType maps
                // the shorter label back to ProjectPropertiesAndSecurity.
                case "ProjectPropertiesAndSecurity":
                    return "Project Properties";
                case "DesignCommonSettingAndComponents":
                    return "Common and Local Settings and Components";
                case "PlanningData":
                    return "Rough Planning";
                case "ErectionData":
                    return "Erection Planning";
                case "ProductionCompanySettingAndComponents":
                    return "Company Settings";
                case "TransportData":
                    return "Transport Planning";
                case "TransportCommonSetting":
                    return "Transport Settings";
                case "CastData":
                    return "Cast Planning";
                case "CastCommonSetting":
                    return "Cast Settings";
                case "CostData":
                    return "Cost Estimation";
                case "CostCommonSetting":
                    return "Cost Settings";
                case "ReportSettings":
                    return "Report Settings";
                case "StorageData":
                    return "Storage Planning";
                case "StorageCommonSetting":
                    return "Storage Settings";
                case "NewProject":
                    return "New Project";
                case "ImportExportDesignData":
                    return "Import and Export Design Data";
                case "AccessAllProject":
                    return "Access all Projects";
                // The member name and label both keep "IMPACT" in capitals. Matching is
                // case-sensitive, so "RunImpactDesign" gives "Invalid".
                case "RunIMPACTDesign":
                    return "Run IMPACT Design";
                case "StartAT":
                    return "Run Standard Admin";
                case "AccessAllDivisions":
                    return "Access all Divisions";
                case "SetElementStatus":
                    return "Set Element Status";
                case "ElementControl":
                    return "Element Control";
                case "TenderQuantities":
                    return "Tender Quantities";
                case "Note1":
                    return "Note1";
                case "Note2":
                    return "Note2";
                case "Note3":
                    return "Note3";
                case "Note4":
                    return "Note4";
                // Null and unmatched names give "Invalid". That string is not a label
                // GetSecurityPolicyType recognises, so passing it on yields 0.
                default:
                    return "Invalid";
            }
        }

        /// <summary>
        /// Combines values from two enums, AccessReadWritePolicyType and AccessPolicyType, in one
        /// switch, so their integer values must not overlap or the code will not compile.
        /// </summary>
        public static string GetSecurityPolicyDescription(int type)
        {
            // Cases from both enums are mixed, and their order has no effect. Every label here
            // also appears in GetSecurityPolicyName and GetSecurityPolicyType, so a label changed
            // in one place must be changed in all three.
            switch (type)
            {
                case (int)AccessReadWritePolicyType.DesignData:
                    return "Design Data";
                case (int)AccessReadWritePolicyType.DesignDataLinked:
                    return "Design Data Linked";
                case (int)AccessReadWritePolicyType.ProjectSettingsAndComponents:
                    return "Project settings and Components";
                case (int)AccessReadWritePolicyType.ProjectPropertiesAndSecurity:
                    return "Project Properties";
                case (int)AccessReadWritePolicyType.DesignCommonSettingAndComponents:
                    return "Common and Local Settings and Components";
                case (int)AccessReadWritePolicyType.PlanningData:
                    return "Rough Planning";
                case (int)AccessReadWritePolicyType.ErectionData:
                    return "Erection Planning";
                case (int)AccessReadWritePolicyType.ProductionCompanySettingAndComponents:
                    return "Company Settings";
                case (int)AccessReadWritePolicyType.TransportData:
                    return "Transport Planning";
                case (int)AccessReadWritePolicyType.TransportCommonSetting:
                    return "Transport Settings";
                case (int)AccessReadWritePolicyType.CastData:
                    return "Cast Planning";
                case (int)AccessReadWritePolicyType.CastCommonSetting:
                    return "Cast Settings";
                case (int)AccessReadWritePolicyType.CostData:
                    return "Cost Estimation";
                case (int)AccessReadWritePolicyType.CostCommonSetting:
                    return "Cost Settings";
                case (int)AccessReadWritePolicyType.ReportSettings:
                    return "Report Settings";
                case (int)AccessReadWritePolicyType.StorageData:
                    return "Storage Planning";
                case (int)AccessReadWritePolicyType.StorageCommonSetting:
                    return "Storage Settings";
                // From here on, the access-policy cases come from AccessPolicyType. StartAT is
                // labelled "Run Standard Admin", which is the one label that shares no wording
                // with its member name.
                case (int)AccessPolicyType.NewProject:
                    return "New Project";
                case (int)AccessPolicyType.ImportExportDesignData:
                    return "Import and Export Design Data";
                case (int)AccessPolicyType.AccessAllProject:
                    return "Access all Projects";
                case (int)AccessPolicyType.RunIMPACTDesign:
                    return "Run IMPACT Design";
                case (int)AccessPolicyType.StartAT:
                    return "Run Standard Admin";
                case (int)AccessPolicyType.AccessAllDivisions:
                    return "Access all Divisions";
                case (int)AccessPolicyType.SetElementStatus:
                    return "Set Element Status";
                // These entries come from AccessReadWritePolicyType again. They appear after the
                // access-policy cases, but because case order has no effect, they are matched the
                // same way as the entries above.
                case (int)AccessReadWritePolicyType.ElementControl:
                    return "Element Control";
                case (int)AccessReadWritePolicyType.TenderQuantities:
                    return "Tender Quantities";
                case (int)AccessReadWritePolicyType.Note1:
                    return "Note1";
                case (int)AccessReadWritePolicyType.Note2:
                    return "Note2";
                case (int)AccessReadWritePolicyType.Note3:
                    return "Note3";
                case (int)AccessReadWritePolicyType.Note4:
                    return "Note4";
                // The break leaves the switch, so unmatched numbers reach the "Invalid" return
                // after it.
                default:
                    break;
            }

            return "Invalid";
        }

        /// <summary>
        /// Reverse of the description lookup; an unknown label returns 0.
        /// </summary>
        public static int GetSecurityPolicyType(string name)
        {
            // Matching is exact on the labels produced by GetSecurityPolicyDescription. The result
            // can belong to either policy enum, so the caller must know which enum to cast it to,
            // for example by using GetSecurityPolicyEnumType or GetAccessPolicyEnumType.
            switch (name)
            {
                case "Design Data":
                    return (int)AccessReadWritePolicyType.DesignData;
                case "Design Data Linked":
                    return (int)AccessReadWritePolicyType.DesignDataLinked;
                case "Project settings and Components":
                    return (int)AccessReadWritePolicyType.ProjectSettingsAndComponents;
                // "Project Properties" maps to ProjectPropertiesAndSecurity, even though the label
                // omits "Security".
                case "Project Properties":
                    return (int)AccessReadWritePolicyType.ProjectPropertiesAndSecurity;
                case "Common and Local Settings and Components":
                    return (int)AccessReadWritePolicyType.DesignCommonSettingAndComponents;
                case "Rough Planning":
                    return (int)AccessReadWritePolicyType.PlanningData;
                case "Erection Planning":
                    return (int)AccessReadWritePolicyType.ErectionData;
                case "Company Settings":
                    return (int)AccessReadWritePolicyType.ProductionCompanySettingAndComponents;
                case "Transport Planning":
                    return (int)AccessReadWritePolicyType.TransportData;
                case "Transport Settings":
                    return (int)AccessReadWritePolicyType.TransportCommonSetting;
                case "Cast Planning":
                    return (int)AccessReadWritePolicyType.CastData;
                case "Cast Settings":
                    return (int)AccessReadWritePolicyType.CastCommonSetting;
                case "Cost Estimation":
                    return (int)AccessReadWritePolicyType.CostData;
                case "Cost Settings":
                    return (int)AccessReadWritePolicyType.CostCommonSetting;
                case "Report Settings":
                    return (int)AccessReadWritePolicyType.ReportSettings;
                case "Storage Planning":
                    return (int)AccessReadWritePolicyType.StorageData;
                case "Storage Settings":
                    return (int)AccessReadWritePolicyType.StorageCommonSetting;
                case "New Project":
                    return (int)AccessPolicyType.NewProject;
                case "Import and Export Design Data":
                    return (int)AccessPolicyType.ImportExportDesignData;
                case "Access all Projects":
                    return (int)AccessPolicyType.AccessAllProject;
                case "Run IMPACT Design":
                    return (int)AccessPolicyType.RunIMPACTDesign;
                case "Run Standard Admin":
                    return (int)AccessPolicyType.StartAT;
                case "Access all Divisions":
                    return (int)AccessPolicyType.AccessAllDivisions;
                case "Set Element Status":
                    return (int)AccessPolicyType.SetElementStatus;
                case "Element Control":
                    return (int)AccessReadWritePolicyType.ElementControl;
                case "Tender Quantities":
                    return (int)AccessReadWritePolicyType.TenderQuantities;
                case "Note1":
                    return (int)AccessReadWritePolicyType.Note1;
                case "Note2":
                    return (int)AccessReadWritePolicyType.Note2;
                case "Note3":
                    return (int)AccessReadWritePolicyType.Note3;
                case "Note4":
                    return (int)AccessReadWritePolicyType.Note4;
                // Null and unmatched labels give 0. This is a plain integer rather than a named
                // member, so it can only be read as a policy if one of the enums happens to define
                // 0.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only read/write policy values are listed; any other number, including access policy
        /// values, becomes DesignData.
        /// </summary>
        public static AccessReadWritePolicyType GetSecurityPolicyEnumType(int type)
        {
            // Each case returns the same member it matched, so for listed values the result equals
            // a plain cast of the input. The switch only adds the fallback for numbers that are
            // not listed.
            switch (type)
            {
                case (int)AccessReadWritePolicyType.DesignData:
                    return AccessReadWritePolicyType.DesignData;
                case (int)AccessReadWritePolicyType.DesignDataLinked:
                    return AccessReadWritePolicyType.DesignDataLinked;
                case (int)AccessReadWritePolicyType.ProjectSettingsAndComponents:
                    return AccessReadWritePolicyType.ProjectSettingsAndComponents;
                case (int)AccessReadWritePolicyType.ProjectPropertiesAndSecurity:
                    return AccessReadWritePolicyType.ProjectPropertiesAndSecurity;
                case (int)AccessReadWritePolicyType.DesignCommonSettingAndComponents:
                    return AccessReadWritePolicyType.DesignCommonSettingAndComponents;
                case (int)AccessReadWritePolicyType.PlanningData:
                    return AccessReadWritePolicyType.PlanningData;
                case (int)AccessReadWritePolicyType.ErectionData:
                    return AccessReadWritePolicyType.ErectionData;
                case (int)AccessReadWritePolicyType.ProductionCompanySettingAndComponents:
                    return AccessReadWritePolicyType.ProductionCompanySettingAndComponents;
                case (int)AccessReadWritePolicyType.TransportData:
                    return AccessReadWritePolicyType.TransportData;
                case (int)AccessReadWritePolicyType.TransportCommonSetting:
                    return AccessReadWritePolicyType.TransportCommonSetting;
                case (int)AccessReadWritePolicyType.CastData:
                    return AccessReadWritePolicyType.CastData;
                case (int)AccessReadWritePolicyType.CastCommonSetting:
                    return AccessReadWritePolicyType.CastCommonSetting;
                case (int)AccessReadWritePolicyType.CostData:
                    return AccessReadWritePolicyType.CostData;
                case (int)AccessReadWritePolicyType.CostCommonSetting:
                    return AccessReadWritePolicyType.CostCommonSetting;
                case (int)AccessReadWritePolicyType.ReportSettings:
                    return AccessReadWritePolicyType.ReportSettings;
                case (int)AccessReadWritePolicyType.StorageData:
                    return AccessReadWritePolicyType.StorageData;
                case (int)AccessReadWritePolicyType.StorageCommonSetting:
                    return AccessReadWritePolicyType.StorageCommonSetting;
                case (int)AccessReadWritePolicyType.ElementControl:
                    return AccessReadWritePolicyType.ElementControl;
                case (int)AccessReadWritePolicyType.TenderQuantities:
                    return AccessReadWritePolicyType.TenderQuantities;
                case (int)AccessReadWritePolicyType.Note1:
                    return AccessReadWritePolicyType.Note1;
                case (int)AccessReadWritePolicyType.Note2:
                    return AccessReadWritePolicyType.Note2;
                case (int)AccessReadWritePolicyType.Note3:
                    return AccessReadWritePolicyType.Note3;
                case (int)AccessReadWritePolicyType.Note4:
                    return AccessReadWritePolicyType.Note4;
                // Falling back to DesignData means an unmatched number is treated as the design
                // data policy and cannot be distinguished from a real DesignData value by the
                // result alone.
                default:
                    return AccessReadWritePolicyType.DesignData;
            }
        }

        /// <summary>
        /// StartAT, ElementControl and the other unlisted numbers all fall back to NewProject.
        /// </summary>
        public static AccessPolicyType GetAccessPolicyEnumType(int type)
        {
            // This method lists only six AccessPolicyType members. Numbers that belong to
            // AccessReadWritePolicyType fall to the default here.
            switch (type)
            {
                case (int)AccessPolicyType.NewProject:
                    return AccessPolicyType.NewProject;
                case (int)AccessPolicyType.ImportExportDesignData:
                    return AccessPolicyType.ImportExportDesignData;
                case (int)AccessPolicyType.AccessAllProject:
                    return AccessPolicyType.AccessAllProject;
                case (int)AccessPolicyType.RunIMPACTDesign:
                    return AccessPolicyType.RunIMPACTDesign;
                case (int)AccessPolicyType.AccessAllDivisions:
                    return AccessPolicyType.AccessAllDivisions;
                // SetElementStatus is matched by its enum constant (1008, the permission slot the
                // apps read); the literal 1007 here was no AccessPolicyType value.
                case (int)AccessPolicyType.SetElementStatus:
                    return AccessPolicyType.SetElementStatus;
                // The fallback is NewProject, so a NewProject result may come from a real
                // NewProject value or from any unmatched number.
                default:
                    return AccessPolicyType.NewProject;
            }
        }
    }
}
