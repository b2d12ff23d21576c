/*
 * Bundles what a client application needs about its production company into one protobuf-net
 * message: settings, users, divisions, factories, forms, element statuses and controls, filters
 * and permissions, plus a Message and ErrorCode for reporting a failure.
 */
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;
using PribeDex.Impact.Design.Api.Models.UnitSystem;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning.RM;

[ProtoContract]
public class ClientApplicationData {
  /// <summary>
  /// Starts every collection empty except UserRolePermissions and AllProductionFactories, which
  /// stay null until assigned. protobuf-net writes nothing for an empty collection, so the
  /// pre-built ones give a receiver empty lists rather than null.
  /// </summary>
  public ClientApplicationData() {
    CompanyUsers = new List<UserInformation>();
    ProductionCompanies = new List<CompanyInfo>();
    ElementsStatus = new List<RecElementIdStatusStdEx>();
    ProductionDivisions = new List<ProductionDivision>();
    ProductionForms = new List<ProductionForm>();
    ProductionFactories = new List<ProductionFactory>();
    XmlFilters = new List<ClientInfoDataModel>();
    ElementControls = new Dictionary<string, List<ElementControlStd>>();
  }
  [ProtoMember(1)]
  public CompanySettings CompanySettings {
    get; set;
  }
  [ProtoMember(2)]
  public List<UserInformation> CompanyUsers {
    get; set;
  }
  [ProtoMember(3)]
  public string CurrencySymbol {
    get; set;
  }
  [ProtoMember(4)]
  public List<RecElementIdStatusStdEx> ElementsStatus {
    get; set;
  }
  [ProtoMember(5)]
  public List<CompanyInfo> ProductionCompanies {
    get; set;
  }
  [ProtoMember(6)]
  public int ProductionCompanyId {
    get; set;
  }
  [ProtoMember(7)]
  public ProductionCompanySettings ProductionCompanySettings {
    get; set;
  }
  [ProtoMember(8)]
  public List<ProductionDivision> ProductionDivisions {
    get; set;
  }
  [ProtoMember(9)]
  public List<ProductionFactory> ProductionFactories {
    get; set;
  }
  [ProtoMember(10)]
  public List<ProductionForm> ProductionForms {
    get; set;
  }
  [ProtoMember(11)]
  public string ProductioncompanyName {
    get; set;
  }
  /// <summary>
  /// Keys cannot repeat in this dictionary. It is not created by the constructor, so readers must
  /// allow for null.
  /// </summary>
  [ProtoMember(12)]
  public Dictionary<int, int> UserRolePermissions {
    get; set;
  }
  [ProtoMember(13)]
  public string XmlFilter {
    get; set;
  }
  [ProtoMember(14)]
  public List<ClientInfoDataModel> XmlFilters {
    get; set;
  }
  [ProtoMember(15)]
  public bool IsSystemAdministrator {
    get; set;
  }
  [ProtoMember(16)]
  public List<ProductionFactory> AllProductionFactories {
    get; set;
  }
  [ProtoMember(17)]
  public Dictionary<string, List<ElementControlStd>> ElementControls {
    get; set;
  }
  /// <summary>
  /// Message and ErrorCode are fields 18 and 19, sent beside the payload. ErrorCode stays 0 when it
  /// is never set.
  /// </summary>
  [ProtoMember(18)]
  public string Message {
    get; set;
  }
  [ProtoMember(19)]
  public int ErrorCode {
    get; set;
  }
}
