/*
 * Turns typed component requests into REST calls on one shared communication provider. Each
 * generic method reads the simple name of its type argument through ToComponentType and picks a
 * fixed controller segment from it. It joins that segment with scope identifiers into a path, then
 * hands the path and any body to Get, GetAsync, Put, PutAsync or Delete. The read methods reshape
 * the provider's response with an `as List<T>` conversion, while Save and Delete only forward the
 * caller's collection. The provider is the only state kept between calls, and a Timeout set by
 * GetTalrelia stays on it for whatever call comes next.
 */
namespace PribeDex.Impact.RestAPI.Remotes
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Common.Standard.Client;
    using Common.Standard.Enums;
    using Common.Standard.Extensions.GenericEnumerableExtension;
    using Design.Api.DataTypes.Components;
    using Design.Api.Models.DatabaseModels;
    using Design.Api.Models.OtherModels;
    using Design.Api.Models.OtherModels.Components.Cim;
    using Design.Api.Models.OtherModels.Components.CimTemplate;
    using Design.Api.Models.OtherModels.Components.ColumnTop;
    using Design.Api.Models.OtherModels.Components.Corbel;
    using Design.Api.Models.OtherModels.Components.Crane;
    using Design.Api.Models.OtherModels.Components.DoubleWallStyle;
    using Design.Api.Models.OtherModels.Components.ElectricKey;
    using Design.Api.Models.OtherModels.Components.Endcap;
    using Design.Api.Models.OtherModels.Components.HangerDetail;
    using Design.Api.Models.OtherModels.Components.Joint;
    using Design.Api.Models.OtherModels.Components.LinkedStyle;
    using Design.Api.Models.OtherModels.Components.Opening;
    using Design.Api.Models.OtherModels.Components.OpeningFrieze;
    using Design.Api.Models.OtherModels.Components.RcBarMark;
    using Design.Api.Models.OtherModels.Components.RcGroup;
    using Design.Api.Models.OtherModels.Components.RcMesh;
    using Design.Api.Models.OtherModels.Components.RcTemplate;
    using Design.Api.Models.OtherModels.Components.SectionStyle;
    using Design.Api.Models.OtherModels.Components.SlabStyle;
    using Design.Api.Models.OtherModels.Components.Symbol;
    using Design.Api.Models.OtherModels.Components.WallStyle;
    using Design.Api.Models.OtherModels.ComponentSearch;
    using Design.Api.Models.ViewModels;
    using ComponentType = Design.Api.DataTypes.Components.ComponentType;

    /// <summary>
    /// Each of the six generic dispatchers (GetSpecified, GetAll, GetTalrelia, GetTalreliaAsync,
    /// Delete, Save) switches over the same twenty-one ComponentType members, Cim through
    /// WallStyle, plus Default. A new component type needs a case in every one of them to be usable
    /// through all six. In this file the bare name ComponentType means the
    /// Design.Api.DataTypes.Components enum. The using alias takes precedence over the two
    /// namespace imports that both expose a type of that name, so the search enum is written with
    /// its full name in the two ComponentSearch signatures.
    /// </summary>
    internal class ComponentsRemote : IComponentsRemote
    {
        /// <summary>
        /// The provider is shared state. GetTalrelia changes its Timeout, and that change is
        /// visible to every method of this instance and to any other holder of the same provider.
        /// </summary>
        private readonly ICommunicationProvider communicationProvider;

        /// <summary>
        /// The provider is stored without a null check, so a null argument only fails on the first
        /// call. The constructor is internal, so instances come from within this assembly, such as
        /// its container registration.
        /// </summary>
        internal ComponentsRemote(ICommunicationProvider communicationProvider)
        {
            // The field is readonly, so the provider reference cannot be replaced after
            // construction. Only the provider's own settings, such as Timeout, can change over the
            // life of this object.
            this.communicationProvider = communicationProvider;
        }

        /// <summary>
        /// Fetches the components of type T that match a filter. The filter travels in a PUT body
        /// rather than in the query, because ComponentFilter is an object and not a path value.
        /// Company, factory and project are positional path segments, and parts is sent as its
        /// integer text.
        /// </summary>
        public List<T> GetSpecified<T>(string company, string factory, string project, int parts, ComponentFilter filter)
        {
            // Dispatch depends on the simple class name of T only, through ToComponentType.
            // Renaming a model class, or passing a different class with the same name from another
            // namespace, changes or breaks which endpoint is called. The namespace plays no part
            // in the match.
            Type type = typeof(T);

            // Each case repeats the same URL layout with only the type segment and model type
            // changing. A change to the route layout must be applied to every case.
            switch (type.Name.ToComponentType())
            {
                // Default is rejected explicitly, ahead of the typed cases, so an unrecognised
                // type name fails with a clear message. Types that map to no listed case fall to
                // the same exception in the default branch.
                case ComponentType.Default:
                    // Throwing here ends GetSpecified before any path is built, so no PUT is sent
                    // for a type that maps to Default.
                    throw new ArgumentException("Invalid component type.");
                // Every case in this switch ends in a return, so none needs a break. C# rejects a
                // case section whose end is reachable, so one case can never run on into the next.
                case ComponentType.Cim:
                    // string.Join treats a null argument as an empty string, so a missing level
                    // leaves an empty segment rather than dropping it. For example, company "C1",
                    // factory null, project "P1" and parts 3 give
                    // "Api/Components/Cim/Get/C1//P1/3". The server therefore always sees four
                    // positional values after "Get".
                    string cimComponentPath = string.Join("/", "Api", "Components", "Cim", "Get", company, factory, project, parts.ToString());
                    // The `as List<T>` cast only succeeds when T is exactly the model type that
                    // this branch asks for. If T maps to "Cim" by name but is a different class,
                    // the cast yields null rather than throwing. Unlike GetTalrelia, this method
                    // has no empty-list fallback, so callers can receive null.
                    return this.communicationProvider.Put<List<CimComponent>, ComponentFilter>(cimComponentPath, filter) as List<T>;
                // With company "C1", factory "F1", project "P1" and parts 5, this case sends a PUT
                // to "Api/Components/CimTemplate/Get/C1/F1/P1/5" and reads the reply as
                // List<CimTemplateComponent>.
                case ComponentType.CimTemplate:
                    // All the arguments are strings, so string.Join picks its string-array
                    // overload. Parts is turned into text once through int.ToString, so a negative
                    // value such as -2 gives the segment "-2", written with the current culture's
                    // negative sign.
                    string cimTemplateComponentPath = string.Join("/", "Api", "Components", "CimTemplate", "Get", company, factory, project, parts.ToString());
                    // The first type argument of Put is the type the reply is read as, and the
                    // second is the body type. That matches the value this line converts to
                    // List<T> and the filter passed as the second argument.
                    return this.communicationProvider.Put<List<CimTemplateComponent>, ComponentFilter>(cimTemplateComponentPath, filter) as List<T>;
                // In C# all switch sections share one declaration space. That is why each case
                // declares its own distinctly named path variable: a second columnTopComponentPath
                // in another case would not compile.
                case ComponentType.ColumnTop:
                    string columnTopComponentPath = string.Join("/", "Api", "Components", "ColumnTop", "Get", company, factory, project, parts.ToString());
                    return this.communicationProvider.Put<List<ColumnTopComponent>, ComponentFilter>(columnTopComponentPath, filter) as List<T>;
                // With company "C1", factory "F1", project null and parts 2, the Corbel path is
                // "Api/Components/Corbel/Get/C1/F1//2". The doubled slash keeps the parts value in
                // the fourth position after "Get".
                case ComponentType.Corbel:
                    string corbelComponentPath = string.Join("/", "Api", "Components", "Corbel", "Get", company, factory, project, parts.ToString());
                    return this.communicationProvider.Put<List<CorbelComponent>, ComponentFilter>(corbelComponentPath, filter) as List<T>;
                // With company, factory and project all null and parts 0, this gives
                // "Api/Components/Crane/Get////0". The three empty segments still hold their
                // places ahead of the parts value.
                case ComponentType.Crane:
                    string craneComponentPath = string.Join("/", "Api", "Components", "Crane", "Get", company, factory, project, parts.ToString());
                    return this.communicationProvider.Put<List<CraneComponent>, ComponentFilter>(craneComponentPath, filter) as List<T>;
                case ComponentType.DoubleWallStyle:
                    // Same URL shape as the other Get cases, only laid out over several lines. The
                    // segment order must match the single-line cases.
                    string doubleWallStyleComponentPath = string.Join(
                        "/",
                        "Api",
                        "Components",
                        "DoubleWallStyle",
                        "Get",
                        company,
                        factory,
                        project,
                        parts.ToString());

                    // The reply for this case is read as List<DoubleWallStyleComponent>. The
                    // conversion to List<T> succeeds only when T is that type, and the method has
                    // no argument to pick an element type.
                    return this.communicationProvider.Put<List<DoubleWallStyleComponent>, ComponentFilter>(doubleWallStyleComponentPath, filter) as List<T>;
                // Here parts is sent only as its decimal text and is never cast to
                // ElectricKeyComponentParts. So parts 3 ends this URL in "/3", while GetTalrelia
                // renders the same integer through the parts enum.
                case ComponentType.ElectricKey:
                    string electricKeyComponentPath = string.Join("/", "Api", "Components", "ElectricKey", "Get", company, factory, project, parts.ToString());
                    return this.communicationProvider.Put<List<ElectricKeyComponent>, ComponentFilter>(electricKeyComponentPath, filter) as List<T>;
                // GetSpecified takes no element-type argument, so the Endcap path carries no
                // element-type segment. That differs from Endcap's GetAll path, where one is
                // always inserted.
                case ComponentType.Endcap:
                    string endcapComponentPath = string.Join("/", "Api", "Components", "Endcap", "Get", company, factory, project, parts.ToString());
                    return this.communicationProvider.Put<List<EndcapComponent>, ComponentFilter>(endcapComponentPath, filter) as List<T>;
                // For HangerDetail with company "C2", factory "F9", project "P4" and parts 1, the
                // PUT goes to "Api/Components/HangerDetail/Get/C2/F9/P4/1".
                case ComponentType.HangerDetail:
                    string hangerDetailComponentPath = string.Join("/", "Api", "Components", "HangerDetail", "Get", company, factory, project, parts.ToString());
                    return this.communicationProvider.Put<List<HangerDetailComponent>, ComponentFilter>(hangerDetailComponentPath, filter) as List<T>;
                case ComponentType.Joint:
                    string jointComponentPath = string.Join("/", "Api", "Components", "Joint", "Get", company, factory, project, parts.ToString());
                    return this.communicationProvider.Put<List<JointComponent>, ComponentFilter>(jointComponentPath, filter) as List<T>;
                // The LinkedStyle reply is read as List<LinkedStyleComponent>. List<T> is
                // invariant in C#, so a T that is a base class or interface of
                // LinkedStyleComponent would still get null from the conversion, even if its name
                // mapped here.
                case ComponentType.LinkedStyle:
                    string linkedStyleComponentPath = string.Join("/", "Api", "Components", "LinkedStyle", "Get", company, factory, project, parts.ToString());
                    return this.communicationProvider.Put<List<LinkedStyleComponent>, ComponentFilter>(linkedStyleComponentPath, filter) as List<T>;
                // Opening and OpeningFrieze are separate cases with separate controller segments.
                // For the same arguments their paths differ only in "Opening" versus
                // "OpeningFrieze" after "Components".
                case ComponentType.Opening:
                    string openingComponentPath = string.Join("/", "Api", "Components", "Opening", "Get", company, factory, project, parts.ToString());
                    return this.communicationProvider.Put<List<OpeningComponent>, ComponentFilter>(openingComponentPath, filter) as List<T>;
                case ComponentType.OpeningFrieze:
                    string openingFriezeComponentPath = string.Join("/", "Api", "Components", "OpeningFrieze", "Get", company, factory, project, parts.ToString());
                    return this.communicationProvider.Put<List<OpeningFriezeComponent>, ComponentFilter>(openingFriezeComponentPath, filter) as List<T>;
                // For RcBarMark with company "C1", factory "F1", project "P1" and parts 0, the
                // path ends in "/RcBarMark/Get/C1/F1/P1/0". The final segment is present even when
                // parts is zero.
                case ComponentType.RcBarMark:
                    string rcBarMarkComponentPath = string.Join("/", "Api", "Components", "RcBarMark", "Get", company, factory, project, parts.ToString());
                    return this.communicationProvider.Put<List<RcBarMarkComponent>, ComponentFilter>(rcBarMarkComponentPath, filter) as List<T>;
                case ComponentType.RcGroup:
                    string rcGroupComponentPath = string.Join("/", "Api", "Components", "RcGroup", "Get", company, factory, project, parts.ToString());
                    return this.communicationProvider.Put<List<RcGroupComponent>, ComponentFilter>(rcGroupComponentPath, filter) as List<T>;
                // The controller segment is the literal "RcMesh", typed separately from the enum
                // member ComponentType.RcMesh. Renaming the enum member leaves this URL unchanged.
                case ComponentType.RcMesh:
                    string rcMeshComponentPath = string.Join("/", "Api", "Components", "RcMesh", "Get", company, factory, project, parts.ToString());
                    return this.communicationProvider.Put<List<RcMeshComponent>, ComponentFilter>(rcMeshComponentPath, filter) as List<T>;
                case ComponentType.RcTemplate:
                    string rcTemplateComponentPath = string.Join("/", "Api", "Components", "RcTemplate", "Get", company, factory, project, parts.ToString());
                    return this.communicationProvider.Put<List<RcTemplateComponent>, ComponentFilter>(rcTemplateComponentPath, filter) as List<T>;
                case ComponentType.SectionStyle:
                    string sectionStyleComponentPath = string.Join("/", "Api", "Components", "SectionStyle", "Get", company, factory, project, parts.ToString());
                    return this.communicationProvider.Put<List<SectionStyleComponent>, ComponentFilter>(sectionStyleComponentPath, filter) as List<T>;
                case ComponentType.SlabStyle:
                    string slabStyleComponentPath = string.Join("/", "Api", "Components", "SlabStyle", "Get", company, factory, project, parts.ToString());
                    return this.communicationProvider.Put<List<SlabStyleComponent>, ComponentFilter>(slabStyleComponentPath, filter) as List<T>;
                // The Symbol reply is read as List<SymbolComponent> before conversion. The filter
                // is the same object the caller passed in, since it is handed straight to Put.
                case ComponentType.Symbol:
                    string symbolComponentPath = string.Join("/", "Api", "Components", "Symbol", "Get", company, factory, project, parts.ToString());
                    return this.communicationProvider.Put<List<SymbolComponent>, ComponentFilter>(symbolComponentPath, filter) as List<T>;
                // WallStyle is the last of the twenty-one cases. A type placed after it would need
                // the same four-part path and its own model type in the Put call.
                case ComponentType.WallStyle:
                    string wallStyleComponentPath = string.Join("/", "Api", "Components", "WallStyle", "Get", company, factory, project, parts.ToString());
                    return this.communicationProvider.Put<List<WallStyleComponent>, ComponentFilter>(wallStyleComponentPath, filter) as List<T>;
                // This branch catches any ComponentType value that none of the labels names. That
                // includes values outside the declared members, because a C# enum variable can
                // hold any value of its underlying type.
                default:
                    throw new ArgumentException("Invalid component type.");
            }
        }

        /// <summary>
        /// Loads every component of type T visible at one level of the company/factory/project
        /// hierarchy. Which of the three identifiers are non-null selects the URL shape. Only three
        /// combinations get labelled segments; every other combination falls through to a
        /// positional form with fixed length.
        /// </summary>
        public List<T> GetAll<T>(string company, string factory, string project, TalreliaLevel level, int parts = 0, ElementType elementType = ElementType.Default)
        {
            // Only Type.Name is read, and for a generic class it carries a backtick and an arity,
            // such as "Wrapper`1". So a generic T is matched on that text, not on its type
            // argument.
            Type type = typeof(T);

            // This initial list is replaced in every non-throwing branch by the provider result. A
            // null provider result is therefore what the caller receives.
            List<T> components = new List<T>();

            // The switch must list the same types as the other methods. A type supported here but
            // not in Save or Delete can be read but not written.
            switch (type.Name.ToComponentType())
            {
                // An unsupported T throws here before the provider is contacted, so GetAll has no
                // effect on the server for that call.
                case ComponentType.Default:
                    throw new ArgumentException("Invalid component type.");
                // The four-way choice below depends only on which identifiers are null, not on
                // their content. An empty string counts as present, so company "" with the others
                // null and a level whose value is 2 gives "Api/Components/Cim/Level/Company/2/0".
                case ComponentType.Cim:
                    // Each branch of the if/else chain below overwrites this value, so the GET is
                    // never sent to the empty string.
                    string cimComponentPath = string.Empty;

                    // Company-only scope: the company id is prefixed with "Company" so the server
                    // can tell the segment apart from a factory or project id. For example,
                    // company "10", level 2 and parts 0 give
                    // "Api/Components/Cim/Level/Company10/2/0".
                    if (company != null && factory == null && project == null)
                    {
                        // The level is cast to int, so the path carries the numeric enum value and
                        // not its name. Reordering or renumbering TalreliaLevel changes the URLs
                        // sent. Parts follows the level as the last segment.
                        cimComponentPath = string.Join("/", "Api", "Components", "Cim", "Level", $"Company{company}", (int)level, parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        // Project must be null to reach this form. For example, company "10",
                        // factory "7", a level of value 1 and parts 0 give
                        // "Api/Components/Cim/Level/Company10/Factory7/1/0".
                        cimComponentPath = string.Join("/", "Api", "Components", "Cim", "Level", $"Company{company}", $"Factory{factory}", (int)level, parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        // This form has no company segment. A caller that wants project scope must
                        // pass company as null to reach it, because passing all three lands in the
                        // unprefixed fallback. For example, factory "7", project "42", a level of
                        // value 3 and parts 1 give
                        // "Api/Components/Cim/Level/Factory7/Project42/3/1".
                        cimComponentPath = string.Join("/", "Api", "Components", "Cim", "Level", $"Factory{factory}", $"Project{project}", (int)level, parts.ToString());
                    }
                    else
                    {
                        // Fallback for any other mix, including all three set or all three null.
                        // Each null is replaced by a single double-quote character, so the path
                        // always has three identity segments before the level. For example,
                        // company null, factory "F1" and project null give
                        // "Api/Components/Cim/Level/\"/F1/\"/<level>/<parts>". Values here carry
                        // no Company/Factory/Project prefix.
                        cimComponentPath = string.Join("/", "Api", "Components", "Cim", "Level", company ?? "\"", factory ?? "\"", project ?? "\"", (int)level, parts.ToString());
                    }

                    // No null fallback here either. A null response, or a T that is not exactly
                    // CimComponent, makes this method return null and not the empty list created
                    // above.
                    components = this.communicationProvider.Get<List<CimComponent>>(cimComponentPath) as List<T>;
                    // The break leaves the switch with components set, and execution continues to
                    // the single return at the end of GetAll.
                    break;
                case ComponentType.CimTemplate:
                    string cimTemplateComponentPath = string.Empty;

                    // The three labelled conditions fix the null state of all three identifiers,
                    // so at most one of them can be true. The order of the tests only decides when
                    // the final else is reached.
                    if (company != null && factory == null && project == null)
                    {
                        // With company "10", a level of value 0 and parts 2, the request goes to
                        // "Api/Components/CimTemplate/Level/Company10/0/2".
                        cimTemplateComponentPath = string.Join("/", "Api", "Components", "CimTemplate", "Level", $"Company{company}", (int)level, parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        cimTemplateComponentPath = string.Join("/", "Api", "Components", "CimTemplate", "Level", $"Company{company}", $"Factory{factory}", (int)level, parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        cimTemplateComponentPath = string.Join("/", "Api", "Components", "CimTemplate", "Level", $"Factory{factory}", $"Project{project}", (int)level, parts.ToString());
                    }
                    else
                    {
                        // All three identifiers present also lands here, written without prefixes.
                        // Company "C", factory "F", project "P", a level of value 0 and parts 0
                        // give "Api/Components/CimTemplate/Level/C/F/P/0/0".
                        cimTemplateComponentPath = string.Join("/", "Api", "Components", "CimTemplate", "Level", company ?? "\"", factory ?? "\"", project ?? "\"", (int)level, parts.ToString());
                    }

                    // The reply is read as List<CimTemplateComponent>, and a null reply passes
                    // straight through to the caller as null.
                    components = this.communicationProvider.Get<List<CimTemplateComponent>>(cimTemplateComponentPath) as List<T>;
                    break;
                case ComponentType.ColumnTop:
                    // The labelled ColumnTop forms have seven or eight segments, and the fallback
                    // has nine. Segment count alone tells the identity forms apart from the
                    // positional one.
                    string columnTopComponentPath = string.Empty;

                    if (company != null && factory == null && project == null)
                    {
                        columnTopComponentPath = string.Join("/", "Api", "Components", "ColumnTop", "Level", $"Company{company}", (int)level, parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        columnTopComponentPath = string.Join("/", "Api", "Components", "ColumnTop", "Level", $"Company{company}", $"Factory{factory}", (int)level, parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        columnTopComponentPath = string.Join("/", "Api", "Components", "ColumnTop", "Level", $"Factory{factory}", $"Project{project}", (int)level, parts.ToString());
                    }
                    else
                    {
                        columnTopComponentPath = string.Join("/", "Api", "Components", "ColumnTop", "Level", company ?? "\"", factory ?? "\"", project ?? "\"", (int)level, parts.ToString());
                    }

                    // This result replaces the list created at the top of GetAll, and the cast
                    // rules are the same as in the Cim case.
                    components = this.communicationProvider.Get<List<ColumnTopComponent>>(columnTopComponentPath) as List<T>;
                    break;
                case ComponentType.Corbel:
                    string corbelComponentPath = string.Empty;

                    if (company != null && factory == null && project == null)
                    {
                        corbelComponentPath = string.Join("/", "Api", "Components", "Corbel", "Level", $"Company{company}", (int)level, parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        corbelComponentPath = string.Join("/", "Api", "Components", "Corbel", "Level", $"Company{company}", $"Factory{factory}", (int)level, parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        corbelComponentPath = string.Join("/", "Api", "Components", "Corbel", "Level", $"Factory{factory}", $"Project{project}", (int)level, parts.ToString());
                    }
                    else
                    {
                        corbelComponentPath = string.Join("/", "Api", "Components", "Corbel", "Level", company ?? "\"", factory ?? "\"", project ?? "\"", (int)level, parts.ToString());
                    }

                    // With factory "F1", project "P1", company null, a level of value 2 and parts
                    // 0, the Corbel GET is sent to
                    // "Api/Components/Corbel/Level/FactoryF1/ProjectP1/2/0".
                    components = this.communicationProvider.Get<List<CorbelComponent>>(corbelComponentPath) as List<T>;
                    break;
                case ComponentType.Crane:
                    string craneComponentPath = string.Empty;

                    if (company != null && factory == null && project == null)
                    {
                        craneComponentPath = string.Join("/", "Api", "Components", "Crane", "Level", $"Company{company}", (int)level, parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        craneComponentPath = string.Join("/", "Api", "Components", "Crane", "Level", $"Company{company}", $"Factory{factory}", (int)level, parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        craneComponentPath = string.Join("/", "Api", "Components", "Crane", "Level", $"Factory{factory}", $"Project{project}", (int)level, parts.ToString());
                    }
                    else
                    {
                        craneComponentPath = string.Join("/", "Api", "Components", "Crane", "Level", company ?? "\"", factory ?? "\"", project ?? "\"", (int)level, parts.ToString());
                    }

                    // Crane has no element-type segment, so calling GetAll for it with different
                    // elementType values produces the same URL.
                    components = this.communicationProvider.Get<List<CraneComponent>>(craneComponentPath) as List<T>;
                    break;
                case ComponentType.DoubleWallStyle:
                    string doubleWallStyleComponentPath = string.Empty;

                    if (company != null && factory == null && project == null)
                    {
                        // The DoubleWallStyle level URLs follow the company-only, company-factory,
                        // factory-project and fallback pattern used by the other types without an
                        // element type segment.
                        doubleWallStyleComponentPath = string.Join(
                            "/",
                            "Api",
                            "Components",
                            "DoubleWallStyle",
                            "Level",
                            $"Company{company}",
                            (int)level,
                            parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        // With company "10", factory "7", a level of value 1 and parts 0, this
                        // gives "Api/Components/DoubleWallStyle/Level/Company10/Factory7/1/0".
                        doubleWallStyleComponentPath = string.Join(
                            "/",
                            "Api",
                            "Components",
                            "DoubleWallStyle",
                            "Level",
                            $"Company{company}",
                            $"Factory{factory}",
                            (int)level,
                            parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        // Company must be null here. With factory "7", project "42", a level of
                        // value 2 and parts 0, the path is
                        // "Api/Components/DoubleWallStyle/Level/Factory7/Project42/2/0".
                        doubleWallStyleComponentPath = string.Join(
                            "/",
                            "Api",
                            "Components",
                            "DoubleWallStyle",
                            "Level",
                            $"Factory{factory}",
                            $"Project{project}",
                            (int)level,
                            parts.ToString());
                    }
                    else
                    {
                        // Company "C1", factory null and project "P1" fit none of the labelled
                        // forms. They give
                        // "Api/Components/DoubleWallStyle/Level/C1/\"/P1/<level>/<parts>", with a
                        // double-quote character standing in the factory position.
                        doubleWallStyleComponentPath = string.Join(
                            "/",
                            "Api",
                            "Components",
                            "DoubleWallStyle",
                            "Level",
                            company ?? "\"",
                            factory ?? "\"",
                            project ?? "\"",
                            (int)level,
                            parts.ToString());
                    }

                    // The reply is read as List<DoubleWallStyleComponent>, and a null reply is
                    // handed back as null.
                    components = this.communicationProvider.Get<List<DoubleWallStyleComponent>>(doubleWallStyleComponentPath) as List<T>;
                    break;
                case ComponentType.ElectricKey:
                    string electricKeyComponentPath = string.Empty;

                    if (company != null && factory == null && project == null)
                    {
                        // The list mixes strings and ints, so string.Join takes its object-array
                        // overload. The ints are boxed into that array, and each element is
                        // written with its ToString.
                        electricKeyComponentPath = string.Join("/", "Api", "Components", "ElectricKey", "Level", $"Company{company}", (int)level, parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        electricKeyComponentPath = string.Join("/", "Api", "Components", "ElectricKey", "Level", $"Company{company}", $"Factory{factory}", (int)level, parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        electricKeyComponentPath = string.Join("/", "Api", "Components", "ElectricKey", "Level", $"Factory{factory}", $"Project{project}", (int)level, parts.ToString());
                    }
                    else
                    {
                        electricKeyComponentPath = string.Join("/", "Api", "Components", "ElectricKey", "Level", company ?? "\"", factory ?? "\"", project ?? "\"", (int)level, parts.ToString());
                    }

                    components = this.communicationProvider.Get<List<ElectricKeyComponent>>(electricKeyComponentPath) as List<T>;
                    break;
                case ComponentType.Endcap:
                    string endcapComponentPath = string.Empty;

                    if (company != null && factory == null && project == null)
                    {
                        // Endcap is one of the types whose level URL carries the element type. It
                        // is a numeric segment placed between the identity segments and the level.
                        // The same layout applies to LinkedStyle, Opening, RcTemplate,
                        // SectionStyle, SlabStyle, Symbol and WallStyle. The other types omit it,
                        // so moving a type between the two groups changes its URL shape. For
                        // example, company "10", element type value 4, level 2 and parts 0 give
                        // "Api/Components/Endcap/Level/Company10/4/2/0".
                        endcapComponentPath = string.Join("/", "Api", "Components", "Endcap", "Level", $"Company{company}", (int)elementType, (int)level, parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        // With company "10", factory "7", element type value 4, a level of value 2
                        // and parts 0, this gives
                        // "Api/Components/Endcap/Level/Company10/Factory7/4/2/0".
                        endcapComponentPath = string.Join("/", "Api", "Components", "Endcap", "Level", $"Company{company}", $"Factory{factory}", (int)elementType, (int)level, parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        // With factory "7", project "42", element type value 4, a level of value 2
                        // and parts 1, the path is
                        // "Api/Components/Endcap/Level/Factory7/Project42/4/2/1".
                        endcapComponentPath = string.Join("/", "Api", "Components", "Endcap", "Level", $"Factory{factory}", $"Project{project}", (int)elementType, (int)level, parts.ToString());
                    }
                    else
                    {
                        // In the fallback form the element type still comes after the three
                        // placeholder-or-value segments and before the level. Keep this order in
                        // step with the server route.
                        endcapComponentPath = string.Join("/", "Api", "Components", "Endcap", "Level", company ?? "\"", factory ?? "\"", project ?? "\"", (int)elementType, (int)level, parts.ToString());
                    }

                    // The Endcap reply is read as List<EndcapComponent>, under the same conversion
                    // and null rules as the other GetAll cases.
                    components = this.communicationProvider.Get<List<EndcapComponent>>(endcapComponentPath) as List<T>;
                    break;
                case ComponentType.HangerDetail:
                    string hangerDetailComponentPath = string.Empty;

                    if (company != null && factory == null && project == null)
                    {
                        hangerDetailComponentPath = string.Join("/", "Api", "Components", "HangerDetail", "Level", $"Company{company}", (int)level, parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        hangerDetailComponentPath = string.Join("/", "Api", "Components", "HangerDetail", "Level", $"Company{company}", $"Factory{factory}", (int)level, parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        hangerDetailComponentPath = string.Join("/", "Api", "Components", "HangerDetail", "Level", $"Factory{factory}", $"Project{project}", (int)level, parts.ToString());
                    }
                    else
                    {
                        hangerDetailComponentPath = string.Join("/", "Api", "Components", "HangerDetail", "Level", company ?? "\"", factory ?? "\"", project ?? "\"", (int)level, parts.ToString());
                    }

                    components = this.communicationProvider.Get<List<HangerDetailComponent>>(hangerDetailComponentPath) as List<T>;
                    break;
                case ComponentType.Joint:
                    string jointComponentPath = string.Empty;

                    if (company != null && factory == null && project == null)
                    {
                        jointComponentPath = string.Join("/", "Api", "Components", "Joint", "Level", $"Company{company}", (int)level, parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        jointComponentPath = string.Join("/", "Api", "Components", "Joint", "Level", $"Company{company}", $"Factory{factory}", (int)level, parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        jointComponentPath = string.Join("/", "Api", "Components", "Joint", "Level", $"Factory{factory}", $"Project{project}", (int)level, parts.ToString());
                    }
                    else
                    {
                        jointComponentPath = string.Join("/", "Api", "Components", "Joint", "Level", company ?? "\"", factory ?? "\"", project ?? "\"", (int)level, parts.ToString());
                    }

                    components = this.communicationProvider.Get<List<JointComponent>>(jointComponentPath) as List<T>;
                    break;
                case ComponentType.LinkedStyle:
                    string linkedStyleComponentPath = string.Empty;

                    if (company != null && factory == null && project == null)
                    {
                        // LinkedStyle belongs to the group whose level paths carry the element
                        // type. For the types without that segment the argument is accepted and
                        // ignored.
                        linkedStyleComponentPath = string.Join("/", "Api", "Components", "LinkedStyle", "Level", $"Company{company}", (int)elementType, (int)level, parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        linkedStyleComponentPath = string.Join("/", "Api", "Components", "LinkedStyle", "Level", $"Company{company}", $"Factory{factory}", (int)elementType, (int)level, parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        linkedStyleComponentPath = string.Join("/", "Api", "Components", "LinkedStyle", "Level", $"Factory{factory}", $"Project{project}", (int)elementType, (int)level, parts.ToString());
                    }
                    else
                    {
                        // Here the fallback places the element type after the three quote-or-value
                        // segments. Company "C", factory null, project null and element type value
                        // 1 give "Api/Components/LinkedStyle/Level/C/\"/\"/1/<level>/<parts>".
                        linkedStyleComponentPath = string.Join("/", "Api", "Components", "LinkedStyle", "Level", company ?? "\"", factory ?? "\"", project ?? "\"", (int)elementType, (int)level, parts.ToString());
                    }

                    components = this.communicationProvider.Get<List<LinkedStyleComponent>>(linkedStyleComponentPath) as List<T>;
                    break;
                case ComponentType.Opening:
                    string openingComponentPath = string.Empty;

                    if (company != null && factory == null && project == null)
                    {
                        // When the caller leaves out elementType, ElementType.Default is still
                        // cast to int and written. So the path has the same number of segments
                        // whether or not an element type was chosen.
                        openingComponentPath = string.Join("/", "Api", "Components", "Opening", "Level", $"Company{company}", (int)elementType, (int)level, parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        openingComponentPath = string.Join("/", "Api", "Components", "Opening", "Level", $"Company{company}", $"Factory{factory}", (int)elementType, (int)level, parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        openingComponentPath = string.Join("/", "Api", "Components", "Opening", "Level", $"Factory{factory}", $"Project{project}", (int)elementType, (int)level, parts.ToString());
                    }
                    else
                    {
                        openingComponentPath = string.Join("/", "Api", "Components", "Opening", "Level", company ?? "\"", factory ?? "\"", project ?? "\"", (int)elementType, (int)level, parts.ToString());
                    }

                    components = this.communicationProvider.Get<List<OpeningComponent>>(openingComponentPath) as List<T>;
                    break;
                case ComponentType.OpeningFrieze:
                    string openingFriezeComponentPath = string.Empty;

                    if (company != null && factory == null && project == null)
                    {
                        // OpeningFrieze uses the shorter form without an element type, even though
                        // Opening just above uses the longer one. Path-building for the two has to
                        // keep that difference.
                        openingFriezeComponentPath = string.Join("/", "Api", "Components", "OpeningFrieze", "Level", $"Company{company}", (int)level, parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        openingFriezeComponentPath = string.Join("/", "Api", "Components", "OpeningFrieze", "Level", $"Company{company}", $"Factory{factory}", (int)level, parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        openingFriezeComponentPath = string.Join("/", "Api", "Components", "OpeningFrieze", "Level", $"Factory{factory}", $"Project{project}", (int)level, parts.ToString());
                    }
                    else
                    {
                        openingFriezeComponentPath = string.Join("/", "Api", "Components", "OpeningFrieze", "Level", company ?? "\"", factory ?? "\"", project ?? "\"", (int)level, parts.ToString());
                    }

                    components = this.communicationProvider.Get<List<OpeningFriezeComponent>>(openingFriezeComponentPath) as List<T>;
                    break;
                case ComponentType.RcBarMark:
                    string rcBarMarkComponentPath = string.Empty;

                    if (company != null && factory == null && project == null)
                    {
                        // With company "10", a level of value 2 and parts 0, this gives
                        // "Api/Components/RcBarMark/Level/Company10/2/0", with no element-type
                        // segment.
                        rcBarMarkComponentPath = string.Join("/", "Api", "Components", "RcBarMark", "Level", $"Company{company}", (int)level, parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        rcBarMarkComponentPath = string.Join("/", "Api", "Components", "RcBarMark", "Level", $"Company{company}", $"Factory{factory}", (int)level, parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        rcBarMarkComponentPath = string.Join("/", "Api", "Components", "RcBarMark", "Level", $"Factory{factory}", $"Project{project}", (int)level, parts.ToString());
                    }
                    else
                    {
                        rcBarMarkComponentPath = string.Join("/", "Api", "Components", "RcBarMark", "Level", company ?? "\"", factory ?? "\"", project ?? "\"", (int)level, parts.ToString());
                    }

                    components = this.communicationProvider.Get<List<RcBarMarkComponent>>(rcBarMarkComponentPath) as List<T>;
                    break;
                case ComponentType.RcGroup:
                    string rcGroupComponentPath = string.Empty;

                    if (company != null && factory == null && project == null)
                    {
                        // RcGroup follows the same shape as RcBarMark and RcMesh. The three differ
                        // only in the controller segment and the model type read from the reply.
                        rcGroupComponentPath = string.Join("/", "Api", "Components", "RcGroup", "Level", $"Company{company}", (int)level, parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        rcGroupComponentPath = string.Join("/", "Api", "Components", "RcGroup", "Level", $"Company{company}", $"Factory{factory}", (int)level, parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        rcGroupComponentPath = string.Join("/", "Api", "Components", "RcGroup", "Level", $"Factory{factory}", $"Project{project}", (int)level, parts.ToString());
                    }
                    else
                    {
                        rcGroupComponentPath = string.Join("/", "Api", "Components", "RcGroup", "Level", company ?? "\"", factory ?? "\"", project ?? "\"", (int)level, parts.ToString());
                    }

                    components = this.communicationProvider.Get<List<RcGroupComponent>>(rcGroupComponentPath) as List<T>;
                    break;
                case ComponentType.RcMesh:
                    string rcMeshComponentPath = string.Empty;

                    if (company != null && factory == null && project == null)
                    {
                        // With company "10", a level of value 3 and parts 1, the RcMesh GET is
                        // "Api/Components/RcMesh/Level/Company10/3/1".
                        rcMeshComponentPath = string.Join("/", "Api", "Components", "RcMesh", "Level", $"Company{company}", (int)level, parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        rcMeshComponentPath = string.Join("/", "Api", "Components", "RcMesh", "Level", $"Company{company}", $"Factory{factory}", (int)level, parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        rcMeshComponentPath = string.Join("/", "Api", "Components", "RcMesh", "Level", $"Factory{factory}", $"Project{project}", (int)level, parts.ToString());
                    }
                    else
                    {
                        rcMeshComponentPath = string.Join("/", "Api", "Components", "RcMesh", "Level", company ?? "\"", factory ?? "\"", project ?? "\"", (int)level, parts.ToString());
                    }

                    components = this.communicationProvider.Get<List<RcMeshComponent>>(rcMeshComponentPath) as List<T>;
                    break;
                case ComponentType.RcTemplate:
                    string rcTemplateComponentPath = string.Empty;

                    if (company != null && factory == null && project == null)
                    {
                        // RcTemplate, unlike RcBarMark, RcGroup and RcMesh, carries the element
                        // type. Company "10", element type value 4, a level of value 2 and parts 0
                        // give "Api/Components/RcTemplate/Level/Company10/4/2/0".
                        rcTemplateComponentPath = string.Join("/", "Api", "Components", "RcTemplate", "Level", $"Company{company}", (int)elementType, (int)level, parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        rcTemplateComponentPath = string.Join("/", "Api", "Components", "RcTemplate", "Level", $"Company{company}", $"Factory{factory}", (int)elementType, (int)level, parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        rcTemplateComponentPath = string.Join("/", "Api", "Components", "RcTemplate", "Level", $"Factory{factory}", $"Project{project}", (int)elementType, (int)level, parts.ToString());
                    }
                    else
                    {
                        rcTemplateComponentPath = string.Join("/", "Api", "Components", "RcTemplate", "Level", company ?? "\"", factory ?? "\"", project ?? "\"", (int)elementType, (int)level, parts.ToString());
                    }

                    components = this.communicationProvider.Get<List<RcTemplateComponent>>(rcTemplateComponentPath) as List<T>;
                    break;
                case ComponentType.SectionStyle:
                    string sectionStyleComponentPath = string.Empty;

                    if (company != null && factory == null && project == null)
                    {
                        // The element type is cast to int, so the number goes into the URL.
                        // GetTalrelia writes the enum name for the same argument.
                        sectionStyleComponentPath = string.Join("/", "Api", "Components", "SectionStyle", "Level", $"Company{company}", (int)elementType, (int)level, parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        sectionStyleComponentPath = string.Join("/", "Api", "Components", "SectionStyle", "Level", $"Company{company}", $"Factory{factory}", (int)elementType, (int)level, parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        sectionStyleComponentPath = string.Join("/", "Api", "Components", "SectionStyle", "Level", $"Factory{factory}", $"Project{project}", (int)elementType, (int)level, parts.ToString());
                    }
                    else
                    {
                        sectionStyleComponentPath = string.Join("/", "Api", "Components", "SectionStyle", "Level", company ?? "\"", factory ?? "\"", project ?? "\"", (int)elementType, (int)level, parts.ToString());
                    }

                    components = this.communicationProvider.Get<List<SectionStyleComponent>>(sectionStyleComponentPath) as List<T>;
                    break;
                case ComponentType.SlabStyle:
                    string slabStyleComponentPath = string.Empty;

                    if (company != null && factory == null && project == null)
                    {
                        // With company "10", element type value 5, a level of value 1 and parts 0,
                        // this gives "Api/Components/SlabStyle/Level/Company10/5/1/0".
                        slabStyleComponentPath = string.Join("/", "Api", "Components", "SlabStyle", "Level", $"Company{company}", (int)elementType, (int)level, parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        slabStyleComponentPath = string.Join("/", "Api", "Components", "SlabStyle", "Level", $"Company{company}", $"Factory{factory}", (int)elementType, (int)level, parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        slabStyleComponentPath = string.Join("/", "Api", "Components", "SlabStyle", "Level", $"Factory{factory}", $"Project{project}", (int)elementType, (int)level, parts.ToString());
                    }
                    else
                    {
                        slabStyleComponentPath = string.Join("/", "Api", "Components", "SlabStyle", "Level", company ?? "\"", factory ?? "\"", project ?? "\"", (int)elementType, (int)level, parts.ToString());
                    }

                    components = this.communicationProvider.Get<List<SlabStyleComponent>>(slabStyleComponentPath) as List<T>;
                    break;
                case ComponentType.Symbol:
                    string symbolComponentPath = string.Empty;

                    if (company != null && factory == null && project == null)
                    {
                        // The int casts always succeed, whatever integer the enum holds. An
                        // undefined ElementType or TalreliaLevel value is written as its raw
                        // number.
                        symbolComponentPath = string.Join("/", "Api", "Components", "Symbol", "Level", $"Company{company}", (int)elementType, (int)level, parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        symbolComponentPath = string.Join("/", "Api", "Components", "Symbol", "Level", $"Company{company}", $"Factory{factory}", (int)elementType, (int)level, parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        symbolComponentPath = string.Join("/", "Api", "Components", "Symbol", "Level", $"Factory{factory}", $"Project{project}", (int)elementType, (int)level, parts.ToString());
                    }
                    else
                    {
                        symbolComponentPath = string.Join("/", "Api", "Components", "Symbol", "Level", company ?? "\"", factory ?? "\"", project ?? "\"", (int)elementType, (int)level, parts.ToString());
                    }

                    components = this.communicationProvider.Get<List<SymbolComponent>>(symbolComponentPath) as List<T>;
                    break;
                case ComponentType.WallStyle:
                    string wallStyleComponentPath = string.Empty;

                    if (company != null && factory == null && project == null)
                    {
                        // With company "10", element type value 2, a level of value 2 and parts 0,
                        // the WallStyle path is "Api/Components/WallStyle/Level/Company10/2/2/0".
                        wallStyleComponentPath = string.Join("/", "Api", "Components", "WallStyle", "Level", $"Company{company}", (int)elementType, (int)level, parts.ToString());
                    }
                    else if (company != null && factory != null && project == null)
                    {
                        wallStyleComponentPath = string.Join("/", "Api", "Components", "WallStyle", "Level", $"Company{company}", $"Factory{factory}", (int)elementType, (int)level, parts.ToString());
                    }
                    else if (company == null && factory != null && project != null)
                    {
                        wallStyleComponentPath = string.Join("/", "Api", "Components", "WallStyle", "Level", $"Factory{factory}", $"Project{project}", (int)elementType, (int)level, parts.ToString());
                    }
                    else
                    {
                        wallStyleComponentPath = string.Join("/", "Api", "Components", "WallStyle", "Level", company ?? "\"", factory ?? "\"", project ?? "\"", (int)elementType, (int)level, parts.ToString());
                    }

                    // This is the last GetAll case. The reply is read as List<WallStyleComponent>
                    // before the conversion to List<T>.
                    components = this.communicationProvider.Get<List<WallStyleComponent>>(wallStyleComponentPath) as List<T>;
                    break;
                // This covers ComponentType values not named by any label, including undeclared
                // numeric values.
                default:
                    throw new ArgumentException("Invalid component type.");
            }

            // This is the single return for every successful branch, and it returns whatever the
            // provider call and the conversion produced there.
            return components;
        }

        /// <summary>
        /// Loads the library of type T available to a factory and project. Parts is reinterpreted
        /// as the flags-like parts enum of that specific type before it goes into the URL, so the
        /// same integer can mean different parts for different T. A null response or a cast
        /// mismatch yields an empty list, never null.
        /// </summary>
        public List<T> GetTalrelia<T>(string factory, string project, ElementType elementType = ElementType.Default, int parts = 0)
        {
            // The simple type name is again the only input to dispatch, and it is read after the
            // timeout assignment below has already taken effect.
            Type type = typeof(T);

            // Every non-throwing case reassigns this variable with a non-null list, so the
            // instance created here is replaced, never filled.
            List<T> components = new List<T>();

            // This sets the timeout on the shared communication provider and never restores it.
            // Every later call made through the same provider keeps this value, including calls
            // from other remotes that share it. The async variant below does not set it.
            this.communicationProvider.Timeout = 1000000;

            // The timeout is set before the type check, so an invalid T still leaves the provider
            // with the long timeout.
            switch (type.Name.ToComponentType())
            {
                case ComponentType.Default:
                    throw new ArgumentException("Invalid component type.");
                // GetTalrelia paths have neither a company segment nor a level segment. Only
                // factory, project, element type and parts follow the action name, in that order.
                case ComponentType.Cim:
                    // string.Join formats elementType and the cast parts value with ToString, so
                    // these segments carry enum names and not numbers. This differs from GetAll,
                    // which sends `(int)level` and `(int)elementType`. An integer with no matching
                    // name in the parts enum renders as its digits. A null factory or project
                    // becomes an empty segment, for example
                    // "Api/Components/Cim/GetTalrelia//P1/Default/<parts>".
                    string cimComponentPath = string.Join("/", "Api", "Components", "Cim", "GetTalrelia", factory, project, elementType, (CimComponentParts)parts);
                    // `as List<T> ?? new List<T>()` turns both a null response and a T that is not
                    // exactly CimComponent into an empty list. Callers cannot tell "nothing
                    // stored" apart from "wrong type parameter".
                    components = this.communicationProvider.Get<List<CimComponent>>(cimComponentPath) as List<T> ?? new List<T>();
                    // The break hands control to the single return, where the list is guaranteed
                    // non-null by the fallback on the line above.
                    break;
                case ComponentType.CimTemplate:
                    // The cast target must be the parts enum that belongs to this component type.
                    // Using another type's enum would change the name written into the URL for the
                    // same integer.
                    string cimTemplateComponentPath = string.Join(
                        "/",
                        "Api",
                        "Components",
                        "CimTemplate",
                        "GetTalrelia",
                        factory,
                        project,
                        elementType,
                        (CimTemplateComponentParts)parts);

                    // This uses the same empty-list fallback as the Cim case, with the reply read
                    // as List<CimTemplateComponent>.
                    components = this.communicationProvider.Get<List<CimTemplateComponent>>(cimTemplateComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.ColumnTop:
                    // Casting an int to an enum never throws in C#, even for undefined values. If
                    // ColumnTopComponentParts carries [Flags], a value combining several members
                    // renders as their names joined by ", ", and that text, comma and space
                    // included, becomes one segment. With factory "F1", project "P1" and the
                    // default element type, the path begins
                    // "Api/Components/ColumnTop/GetTalrelia/F1/P1/Default/".
                    string columnTopComponentPath = string.Join("/", "Api", "Components", "ColumnTop", "GetTalrelia", factory, project, elementType, (ColumnTopComponentParts)parts);
                    components = this.communicationProvider.Get<List<ColumnTopComponent>>(columnTopComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.Corbel:
                    string corbelComponentPath = string.Join("/", "Api", "Components", "Corbel", "GetTalrelia", factory, project, elementType, (CorbelComponentParts)parts);
                    components = this.communicationProvider.Get<List<CorbelComponent>>(corbelComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.Crane:
                    string craneComponentPath = string.Join("/", "Api", "Components", "Crane", "GetTalrelia", factory, project, elementType, (CraneComponentParts)parts);
                    components = this.communicationProvider.Get<List<CraneComponent>>(craneComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.DoubleWallStyle:
                    string doubleWallStyleComponentPath = string.Join(
                        "/",
                        "Api",
                        "Components",
                        "DoubleWallStyle",
                        "GetTalrelia",
                        factory,
                        project,
                        elementType,
                        (DoubleWallStyleComponentParts)parts);

                    // A null reply becomes a new empty list, so DoubleWallStyle callers can
                    // enumerate the result without a null check.
                    components = this.communicationProvider.Get<List<DoubleWallStyleComponent>>(doubleWallStyleComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.ElectricKey:
                    string electricKeyComponentPath = string.Join("/", "Api", "Components", "ElectricKey", "GetTalrelia", factory, project, elementType, (ElectricKeyComponentParts)parts);
                    components = this.communicationProvider.Get<List<ElectricKeyComponent>>(electricKeyComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.Endcap:
                    // In GetTalrelia every type carries the element-type segment. In GetAll only
                    // eight of the twenty-one do: Endcap, LinkedStyle, Opening, RcTemplate,
                    // SectionStyle, SlabStyle, Symbol and WallStyle.
                    string endcapComponentPath = string.Join("/", "Api", "Components", "Endcap", "GetTalrelia", factory, project, elementType, (EndcapComponentParts)parts);
                    components = this.communicationProvider.Get<List<EndcapComponent>>(endcapComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.HangerDetail:
                    string hangerDetailComponentPath = string.Join("/", "Api", "Components", "HangerDetail", "GetTalrelia", factory, project, elementType, (HangerDetailComponentParts)parts);
                    components = this.communicationProvider.Get<List<HangerDetailComponent>>(hangerDetailComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.Joint:
                    string jointComponentPath = string.Join("/", "Api", "Components", "Joint", "GetTalrelia", factory, project, elementType, (JointComponentParts)parts);
                    components = this.communicationProvider.Get<List<JointComponent>>(jointComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.LinkedStyle:
                    // LinkedStyle pairs with LinkedStyleComponentParts. Each case casts parts to
                    // the parts enum named after its own type.
                    string linkedStyleComponentPath = string.Join("/", "Api", "Components", "LinkedStyle", "GetTalrelia", factory, project, elementType, (LinkedStyleComponentParts)parts);
                    components = this.communicationProvider.Get<List<LinkedStyleComponent>>(linkedStyleComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.Opening:
                    string openingComponentPath = string.Join("/", "Api", "Components", "Opening", "GetTalrelia", factory, project, elementType, (OpeningComponentParts)parts);
                    components = this.communicationProvider.Get<List<OpeningComponent>>(openingComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.OpeningFrieze:
                    string openingFriezeComponentPath = string.Join("/", "Api", "Components", "OpeningFrieze", "GetTalrelia", factory, project, elementType, (OpeningFriezeComponentParts)parts);
                    components = this.communicationProvider.Get<List<OpeningFriezeComponent>>(openingFriezeComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.RcBarMark:
                    string rcBarMarkComponentPath = string.Join("/", "Api", "Components", "RcBarMark", "GetTalrelia", factory, project, elementType, (RcBarMarkComponentParts)parts);
                    components = this.communicationProvider.Get<List<RcBarMarkComponent>>(rcBarMarkComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.RcGroup:
                    string rcGroupComponentPath = string.Join("/", "Api", "Components", "RcGroup", "GetTalrelia", factory, project, elementType, (RcGroupComponentParts)parts);
                    components = this.communicationProvider.Get<List<RcGroupComponent>>(rcGroupComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.RcMesh:
                    string rcMeshComponentPath = string.Join("/", "Api", "Components", "RcMesh", "GetTalrelia", factory, project, elementType, (RcMeshComponentParts)parts);
                    components = this.communicationProvider.Get<List<RcMeshComponent>>(rcMeshComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.RcTemplate:
                    // With factory "F1", project "P1" and the default element type, the RcTemplate
                    // path begins "Api/Components/RcTemplate/GetTalrelia/F1/P1/Default/", followed
                    // by the rendering of (RcTemplateComponentParts)parts.
                    string rcTemplateComponentPath = string.Join("/", "Api", "Components", "RcTemplate", "GetTalrelia", factory, project, elementType, (RcTemplateComponentParts)parts);
                    components = this.communicationProvider.Get<List<RcTemplateComponent>>(rcTemplateComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.SectionStyle:
                    string sectionStyleComponentPath = string.Join("/", "Api", "Components", "SectionStyle", "GetTalrelia", factory, project, elementType, (SectionStyleComponentParts)parts);
                    components = this.communicationProvider.Get<List<SectionStyleComponent>>(sectionStyleComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.SlabStyle:
                    string slabStyleComponentPath = string.Join("/", "Api", "Components", "SlabStyle", "GetTalrelia", factory, project, elementType, (SlabStyleComponentParts)parts);
                    components = this.communicationProvider.Get<List<SlabStyleComponent>>(slabStyleComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.Symbol:
                    string symbolComponentPath = string.Join("/", "Api", "Components", "Symbol", "GetTalrelia", factory, project, elementType, (SymbolComponentParts)parts);
                    components = this.communicationProvider.Get<List<SymbolComponent>>(symbolComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.WallStyle:
                    // This is the last case, and the provider Timeout is already changed by the
                    // time it runs.
                    string wallStyleComponentPath = string.Join("/", "Api", "Components", "WallStyle", "GetTalrelia", factory, project, elementType, (WallStyleComponentParts)parts);
                    components = this.communicationProvider.Get<List<WallStyleComponent>>(wallStyleComponentPath) as List<T> ?? new List<T>();
                    break;
                // Values outside the labelled members reach this branch after the Timeout change,
                // like the Default case.
                default:
                    throw new ArgumentException("Invalid component type.");
            }

            // Never null: each case either ends with the `??` fallback or throws before reaching
            // here.
            return components;
        }

        /// <summary>
        /// Asynchronous twin of GetTalrelia with the same URLs and the same empty-list fallback. It
        /// does not touch the provider timeout, so it runs with whatever timeout was last set on
        /// the shared provider. That may be the long value a previous GetTalrelia call left in
        /// place.
        /// </summary>
        public async Task<List<T>> GetTalreliaAsync<T>(string factory, string project, ElementType elementType = ElementType.Default, int parts = 0)
        {
            // As in the synchronous methods, only typeof(T).Name selects the case, and the async
            // state machine does not change that.
            Type type = typeof(T);

            // The awaited value overwrites this in every case that returns, so this initial
            // instance never reaches the caller.
            List<T> result = new List<T>();

            // GetTalreliaAsync is async, so an ArgumentException from this switch is stored in the
            // returned Task instead of being thrown at the call. It surfaces only when the task is
            // awaited or its result is read.
            switch (type.Name.ToComponentType())
            {
                case ComponentType.Default:
                    throw new ArgumentException("Invalid component type.");
                case ComponentType.Cim:
                    // This path is built exactly as in the synchronous Cim case, so both variants
                    // call the same endpoint with the same segments.
                    string cimComponentPath = string.Join("/", "Api", "Components", "Cim", "GetTalrelia", factory, project, elementType, (CimComponentParts)parts);
                    // The await applies to GetAsync before `as` and `??` are evaluated. The cast
                    // therefore operates on the deserialized list and not on the task.
                    result = await this.communicationProvider.GetAsync<List<CimComponent>>(cimComponentPath) as List<T> ?? new List<T>();
                    // The break leaves the switch with result set to a non-null list, whether the
                    // reply was null or the conversion failed.
                    break;
                case ComponentType.CimTemplate:
                    string cimTemplateComponentPath = string.Join(
                        "/",
                        "Api",
                        "Components",
                        "CimTemplate",
                        "GetTalrelia",
                        factory,
                        project,
                        elementType,
                        (CimTemplateComponentParts)parts);

                    // The await has no ConfigureAwait call, so the code after each GetAsync
                    // resumes on the captured synchronization context when there is one.
                    result = await this.communicationProvider.GetAsync<List<CimTemplateComponent>>(cimTemplateComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.ColumnTop:
                    string columnTopComponentPath = string.Join("/", "Api", "Components", "ColumnTop", "GetTalrelia", factory, project, elementType, (ColumnTopComponentParts)parts);
                    result = await this.communicationProvider.GetAsync<List<ColumnTopComponent>>(columnTopComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.Corbel:
                    string corbelComponentPath = string.Join("/", "Api", "Components", "Corbel", "GetTalrelia", factory, project, elementType, (CorbelComponentParts)parts);
                    result = await this.communicationProvider.GetAsync<List<CorbelComponent>>(corbelComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.Crane:
                    string craneComponentPath = string.Join("/", "Api", "Components", "Crane", "GetTalrelia", factory, project, elementType, (CraneComponentParts)parts);
                    result = await this.communicationProvider.GetAsync<List<CraneComponent>>(craneComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.DoubleWallStyle:
                    string doubleWallStyleComponentPath = string.Join(
                        "/",
                        "Api",
                        "Components",
                        "DoubleWallStyle",
                        "GetTalrelia",
                        factory,
                        project,
                        elementType,
                        (DoubleWallStyleComponentParts)parts);

                    // The DoubleWallStyle reply is converted with the same `as List<T> ?? new
                    // List<T>()` pattern, so this case also never yields null.
                    result = await this.communicationProvider.GetAsync<List<DoubleWallStyleComponent>>(doubleWallStyleComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.ElectricKey:
                    string electricKeyComponentPath = string.Join("/", "Api", "Components", "ElectricKey", "GetTalrelia", factory, project, elementType, (ElectricKeyComponentParts)parts);
                    result = await this.communicationProvider.GetAsync<List<ElectricKeyComponent>>(electricKeyComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.Endcap:
                    string endcapComponentPath = string.Join("/", "Api", "Components", "Endcap", "GetTalrelia", factory, project, elementType, (EndcapComponentParts)parts);
                    result = await this.communicationProvider.GetAsync<List<EndcapComponent>>(endcapComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.HangerDetail:
                    string hangerDetailComponentPath = string.Join("/", "Api", "Components", "HangerDetail", "GetTalrelia", factory, project, elementType, (HangerDetailComponentParts)parts);
                    result = await this.communicationProvider.GetAsync<List<HangerDetailComponent>>(hangerDetailComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.Joint:
                    string jointComponentPath = string.Join("/", "Api", "Components", "Joint", "GetTalrelia", factory, project, elementType, (JointComponentParts)parts);
                    result = await this.communicationProvider.GetAsync<List<JointComponent>>(jointComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.LinkedStyle:
                    string linkedStyleComponentPath = string.Join("/", "Api", "Components", "LinkedStyle", "GetTalrelia", factory, project, elementType, (LinkedStyleComponentParts)parts);
                    result = await this.communicationProvider.GetAsync<List<LinkedStyleComponent>>(linkedStyleComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.Opening:
                    string openingComponentPath = string.Join("/", "Api", "Components", "Opening", "GetTalrelia", factory, project, elementType, (OpeningComponentParts)parts);
                    result = await this.communicationProvider.GetAsync<List<OpeningComponent>>(openingComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.OpeningFrieze:
                    string openingFriezeComponentPath = string.Join("/", "Api", "Components", "OpeningFrieze", "GetTalrelia", factory, project, elementType, (OpeningFriezeComponentParts)parts);
                    result = await this.communicationProvider.GetAsync<List<OpeningFriezeComponent>>(openingFriezeComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.RcBarMark:
                    string rcBarMarkComponentPath = string.Join("/", "Api", "Components", "RcBarMark", "GetTalrelia", factory, project, elementType, (RcBarMarkComponentParts)parts);
                    result = await this.communicationProvider.GetAsync<List<RcBarMarkComponent>>(rcBarMarkComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.RcGroup:
                    string rcGroupComponentPath = string.Join("/", "Api", "Components", "RcGroup", "GetTalrelia", factory, project, elementType, (RcGroupComponentParts)parts);
                    result = await this.communicationProvider.GetAsync<List<RcGroupComponent>>(rcGroupComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.RcMesh:
                    string rcMeshComponentPath = string.Join("/", "Api", "Components", "RcMesh", "GetTalrelia", factory, project, elementType, (RcMeshComponentParts)parts);
                    result = await this.communicationProvider.GetAsync<List<RcMeshComponent>>(rcMeshComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.RcTemplate:
                    string rcTemplateComponentPath = string.Join("/", "Api", "Components", "RcTemplate", "GetTalrelia", factory, project, elementType, (RcTemplateComponentParts)parts);
                    result = await this.communicationProvider.GetAsync<List<RcTemplateComponent>>(rcTemplateComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.SectionStyle:
                    string sectionStyleComponentPath = string.Join("/", "Api", "Components", "SectionStyle", "GetTalrelia", factory, project, elementType, (SectionStyleComponentParts)parts);
                    result = await this.communicationProvider.GetAsync<List<SectionStyleComponent>>(sectionStyleComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.SlabStyle:
                    string slabStyleComponentPath = string.Join("/", "Api", "Components", "SlabStyle", "GetTalrelia", factory, project, elementType, (SlabStyleComponentParts)parts);
                    result = await this.communicationProvider.GetAsync<List<SlabStyleComponent>>(slabStyleComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.Symbol:
                    string symbolComponentPath = string.Join("/", "Api", "Components", "Symbol", "GetTalrelia", factory, project, elementType, (SymbolComponentParts)parts);
                    result = await this.communicationProvider.GetAsync<List<SymbolComponent>>(symbolComponentPath) as List<T> ?? new List<T>();
                    break;
                case ComponentType.WallStyle:
                    string wallStyleComponentPath = string.Join("/", "Api", "Components", "WallStyle", "GetTalrelia", factory, project, elementType, (WallStyleComponentParts)parts);
                    result = await this.communicationProvider.GetAsync<List<WallStyleComponent>>(wallStyleComponentPath) as List<T> ?? new List<T>();
                    break;
                default:
                    throw new ArgumentException("Invalid component type.");
            }

            // The returned list is non-null on every path that gets here, and the task completes
            // with it.
            return result;
        }

        /// <summary>
        /// Returns the CIM groups for a factory and project. The provider result is passed through
        /// unchanged, so a null response reaches the caller as null. There is no type dispatch
        /// here, because the element type is fixed.
        /// </summary>
        public List<ImpCimGrpStd> GetCimGroups(string factory, string project)
        {
            // With factory "F1" and project "P1", the path is
            // "Api/Components/Cim/GetCimGroups/F1/P1". A null factory gives
            // "Api/Components/Cim/GetCimGroups//P1".
            string path = string.Join("/", "Api", "Components", "Cim", "GetCimGroups", factory, project);

            // Timeout is not set here, so the request runs with whatever value the provider holds
            // at the time, possibly one left by GetTalrelia.
            return this.communicationProvider.Get<List<ImpCimGrpStd>>(path);
        }

        /// <summary>
        /// Deletes the given components of type T in one request. A null or empty list returns
        /// before any type check. That means an unsupported T passed with an empty list does not
        /// throw.
        /// </summary>
        public void Delete<T>(List<T> components)
        {
            // IsNullOrEmpty is an extension method, so calling it on a null list raises no
            // NullReferenceException at this call site, and the null reference reaches the
            // extension itself.
            if (components.IsNullOrEmpty())
            {
                // The method returns void, so a caller cannot tell this early return apart from a
                // DELETE that was sent.
                return;
            }

            // The type name is read only after the emptiness test, so dispatch errors appear only
            // for non-empty lists.
            Type type = typeof(T);

            // Every case below assigns path and the default branch throws, so Delete never sends
            // to the empty string.
            string path = string.Empty;

            // Each path segment after "Components" must equal the server's controller name for the
            // type. It is spelled the same as the ComponentType member, but it is a separate
            // literal, so renaming one does not rename the other.
            switch (type.Name.ToComponentType())
            {
                // A name mapping to Default throws ArgumentException. Any value that reaches the
                // default branch throws ArgumentOutOfRangeException instead, so callers catching
                // one type of exception will miss the other.
                case ComponentType.Default:
                    // ArgumentOutOfRangeException derives from ArgumentException, so a handler for
                    // ArgumentException catches what both this line and the default branch throw.
                    // The message here is "Invalid type.", not the "Invalid component type." used
                    // by the read methods.
                    throw new ArgumentException("Invalid type.");
                case ComponentType.Cim:
                    // For Cim the request always goes to "Api/Components/Cim/Delete". The number
                    // of items in the list does not change the path.
                    path = string.Join("/", "Api", "Components", "Cim", "Delete");
                    break;
                case ComponentType.CimTemplate:
                    path = string.Join("/", "Api", "Components", "CimTemplate", "Delete");
                    break;
                case ComponentType.ColumnTop:
                    path = string.Join("/", "Api", "Components", "ColumnTop", "Delete");
                    break;
                case ComponentType.Corbel:
                    path = string.Join("/", "Api", "Components", "Corbel", "Delete");
                    break;
                case ComponentType.Crane:
                    path = string.Join("/", "Api", "Components", "Crane", "Delete");
                    break;
                case ComponentType.DoubleWallStyle:
                    path = string.Join("/", "Api", "Components", "DoubleWallStyle", "Delete");
                    break;
                case ComponentType.ElectricKey:
                    path = string.Join("/", "Api", "Components", "ElectricKey", "Delete");
                    break;
                case ComponentType.Endcap:
                    path = string.Join("/", "Api", "Components", "Endcap", "Delete");
                    break;
                case ComponentType.HangerDetail:
                    path = string.Join("/", "Api", "Components", "HangerDetail", "Delete");
                    break;
                case ComponentType.Joint:
                    path = string.Join("/", "Api", "Components", "Joint", "Delete");
                    break;
                case ComponentType.LinkedStyle:
                    path = string.Join("/", "Api", "Components", "LinkedStyle", "Delete");
                    break;
                case ComponentType.Opening:
                    path = string.Join("/", "Api", "Components", "Opening", "Delete");
                    break;
                case ComponentType.OpeningFrieze:
                    path = string.Join("/", "Api", "Components", "OpeningFrieze", "Delete");
                    break;
                case ComponentType.RcBarMark:
                    path = string.Join("/", "Api", "Components", "RcBarMark", "Delete");
                    break;
                case ComponentType.RcGroup:
                    path = string.Join("/", "Api", "Components", "RcGroup", "Delete");
                    break;
                case ComponentType.RcMesh:
                    path = string.Join("/", "Api", "Components", "RcMesh", "Delete");
                    break;
                case ComponentType.RcTemplate:
                    path = string.Join("/", "Api", "Components", "RcTemplate", "Delete");
                    break;
                case ComponentType.SectionStyle:
                    path = string.Join("/", "Api", "Components", "SectionStyle", "Delete");
                    break;
                case ComponentType.SlabStyle:
                    path = string.Join("/", "Api", "Components", "SlabStyle", "Delete");
                    break;
                case ComponentType.Symbol:
                    path = string.Join("/", "Api", "Components", "Symbol", "Delete");
                    break;
                case ComponentType.WallStyle:
                    path = string.Join("/", "Api", "Components", "WallStyle", "Delete");
                    break;
                default:
                    // The parameterless constructor leaves ParamName and the message at their
                    // defaults, so the exception does not name the type argument that failed.
                    throw new ArgumentOutOfRangeException();
            }

            // The whole list is sent as the body of one DELETE to the type's fixed endpoint. Scope
            // is not in the path, so it must be carried by the component objects themselves.
            this.communicationProvider.Delete(path, components);
        }

        /// <summary>
        /// Saves components of type T in one PUT. It returns false only when the input is null or
        /// empty, without contacting the server. It returns true once Put returns without throwing.
        /// The server's response content is not inspected, so true means "sent", not "confirmed
        /// stored".
        /// </summary>
        public bool Save<T>(IEnumerable<T> components)
        {
            // The emptiness check comes before dispatch, so an unsupported T with no items returns
            // false rather than throwing.
            if (components.IsNullOrEmpty())
            {
                // false is the only value that reports nothing sent, and it is returned before any
                // type dispatch.
                return false;
            }

            // Dispatch uses the element type of the IEnumerable, so a List<WallStyleComponent> and
            // a WallStyleComponent array both resolve to the WallStyle case.
            Type type = typeof(T);

            // Each case below overwrites this, and the default branch throws, so Put never
            // receives the empty string as a path.
            string path = string.Empty;

            // Dispatch here mirrors Delete and must list the same types. A type added to one
            // switch but not the other can be deleted but not saved, or the reverse.
            switch (type.Name.ToComponentType())
            {
                // Save uses the message "Invalid type." like Delete, while the read methods use
                // "Invalid component type.". Code that matches on exception messages has to allow
                // for both.
                case ComponentType.Default:
                    throw new ArgumentException("Invalid type.");
                case ComponentType.Cim:
                    // Saving two Cim components sends one PUT to "Api/Components/Cim/Save" with
                    // both in the body.
                    path = string.Join("/", "Api", "Components", "Cim", "Save");
                    break;
                case ComponentType.CimTemplate:
                    path = string.Join("/", "Api", "Components", "CimTemplate", "Save");
                    break;
                case ComponentType.ColumnTop:
                    path = string.Join("/", "Api", "Components", "ColumnTop", "Save");
                    break;
                case ComponentType.Corbel:
                    path = string.Join("/", "Api", "Components", "Corbel", "Save");
                    break;
                case ComponentType.Crane:
                    path = string.Join("/", "Api", "Components", "Crane", "Save");
                    break;
                case ComponentType.DoubleWallStyle:
                    path = string.Join("/", "Api", "Components", "DoubleWallStyle", "Save");
                    break;
                case ComponentType.ElectricKey:
                    path = string.Join("/", "Api", "Components", "ElectricKey", "Save");
                    break;
                case ComponentType.Endcap:
                    path = string.Join("/", "Api", "Components", "Endcap", "Save");
                    break;
                case ComponentType.HangerDetail:
                    path = string.Join("/", "Api", "Components", "HangerDetail", "Save");
                    break;
                case ComponentType.Joint:
                    path = string.Join("/", "Api", "Components", "Joint", "Save");
                    break;
                case ComponentType.LinkedStyle:
                    path = string.Join("/", "Api", "Components", "LinkedStyle", "Save");
                    break;
                case ComponentType.Opening:
                    path = string.Join("/", "Api", "Components", "Opening", "Save");
                    break;
                case ComponentType.OpeningFrieze:
                    path = string.Join("/", "Api", "Components", "OpeningFrieze", "Save");
                    break;
                case ComponentType.RcBarMark:
                    path = string.Join("/", "Api", "Components", "RcBarMark", "Save");
                    break;
                case ComponentType.RcGroup:
                    path = string.Join("/", "Api", "Components", "RcGroup", "Save");
                    break;
                case ComponentType.RcMesh:
                    path = string.Join("/", "Api", "Components", "RcMesh", "Save");
                    break;
                case ComponentType.RcTemplate:
                    path = string.Join("/", "Api", "Components", "RcTemplate", "Save");
                    break;
                case ComponentType.SectionStyle:
                    path = string.Join("/", "Api", "Components", "SectionStyle", "Save");
                    break;
                case ComponentType.SlabStyle:
                    path = string.Join("/", "Api", "Components", "SlabStyle", "Save");
                    break;
                case ComponentType.Symbol:
                    path = string.Join("/", "Api", "Components", "Symbol", "Save");
                    break;
                case ComponentType.WallStyle:
                    path = string.Join("/", "Api", "Components", "WallStyle", "Save");
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            // The sequence is passed as given, so a lazily evaluated IEnumerable is enumerated
            // during serialization inside Put. Scope, as with Delete, comes from the component
            // objects and not the path.
            this.communicationProvider.Put(path, components);

            // true is reached only after Put returns normally. If Put throws, the exception leaves
            // Save and no value is returned.
            return true;
        }

        /// <summary>
        /// Imports a container of components into a project. This endpoint uses a different URL
        /// style from the rest of the class: a leading slash, lowercase, and a versioned "api/v1"
        /// prefix. It is built by concatenation, not string.Join. A null factory or project becomes
        /// an empty segment, for example "/api/v1/factory//project/P1/importcomponents".
        /// </summary>
        public void ImportComponents(string factory, string project, ComponentsContainer container)
        {
            // With factory "F1" and project "P1", the PUT goes to
            // "/api/v1/factory/F1/project/P1/importcomponents". Nothing from the reply is
            // returned, since the method is void.
            this.communicationProvider.Put("/api/v1/factory/" + factory + "/project/" + project + "/importcomponents", container);
        }

        /// <summary>
        /// Asks which components of a search category are used in a project. Here componentType is
        /// the ComponentSearch enum, not the ComponentType alias used for dispatch elsewhere in
        /// this class. The two are distinct types even though they share a name.
        /// </summary>
        public async Task<ComponentSearchResult> GetUsedComponents(string factory, string project, Design.Api.Models.OtherModels.ComponentSearch.ComponentType componentType, ElementType elementType = ElementType.Default)
        {
            // The path holds no identifiers, and factory, project and category travel in the args
            // body. So for any factory and project the URL stays
            // "Api/ComponentSearch/GetUsedComponents".
            string path = string.Join("/", "Api", "ComponentSearch", "GetUsedComponents");

            // Element type is converted with ToValue before sending. The search service therefore
            // receives that representation, not the enum name used in GetTalrelia URLs or the int
            // cast used in GetAll URLs.
            ComponentSearchArgs args = new ComponentSearchArgs()
            {
                Factory = factory,
                Project = project,
                ComponentType = componentType,
                ElementType = elementType.ToValue(),
            };

            // A null response is replaced by an empty ComponentSearchResult, so callers always get
            // an object back. An empty result may mean either no usage or no response.
            return await this.communicationProvider.PutAsync<ComponentSearchArgs, ComponentSearchResult>(path, args) ?? new ComponentSearchResult();
        }

        /// <summary>
        /// Finds the element marks and drawings that use one named component. The arguments are as
        /// in GetUsedComponents, with SelectedComponent added. Element type has no default here,
        /// because the lookup is for one specific component.
        /// </summary>
        public async Task<ComponentSearchResult> GetElementMarksAndDrawingsUsedByComponent(string factory, string project, Design.Api.Models.OtherModels.ComponentSearch.ComponentType componentType, ElementType elementType, string component)
        {
            // In these PutAsync calls the first type argument is the body type and the second is
            // the reply type, the reverse of the order used with Put in GetSpecified. That follows
            // from the argument passed and the value each call returns.
            string path = string.Join("/", "Api", "ComponentSearch", "GetElementMarksAndDrawingsUsedByComponent");

            // SelectedComponent is assigned as given, so a null component is sent as a null field.
            // ElementType goes through the same ToValue conversion as in GetUsedComponents.
            ComponentSearchArgs args = new ComponentSearchArgs()
            {
                Factory = factory,
                Project = project,
                ComponentType = componentType,
                ElementType = elementType.ToValue(),
                SelectedComponent = component,
            };

            // Same null-to-empty replacement as GetUsedComponents. Callers can read the result's
            // members without a null check on the result itself.
            return await this.communicationProvider.PutAsync<ComponentSearchArgs, ComponentSearchResult>(path, args) ?? new ComponentSearchResult();
        }
    }
}
