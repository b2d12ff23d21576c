/*
 * Holds one field placement in a standard report layout: its name, type, header and X/Y cell
 * position. It is serialized by protobuf-net through numbered members and mapped both ways by
 * AutoMapper to the common entity of the same name. Each setter calls OnPropertyChanged only when
 * the value actually changes.
 */
using AutoMapper;
using ProtoBuf;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpReportLayoutStd : Entity, IDtoMapping
    {
		/// <summary>
		/// The ProtoMember numbers identify members on the wire, so renumbering one makes existing
		/// serialized data read into the wrong property; here Id is number 8, not 1.
		/// </summary>
		private int _ProductionCompanyId;
		  [ProtoMember(1)]
		 public int ProductionCompanyId { get { return _ProductionCompanyId; } set {  if (value == _ProductionCompanyId) return; _ProductionCompanyId = value;OnPropertyChanged("ProductionCompanyId");} }

		private int _ReportId;
		  [ProtoMember(2)]
		 public int ReportId { get { return _ReportId; } set {  if (value == _ReportId) return; _ReportId = value;OnPropertyChanged("ReportId");} }

		private string _FieldName;
		  [ProtoMember(3)]
		 public string FieldName { get { return _FieldName; } set {  if (value == _FieldName) return; _FieldName = value;OnPropertyChanged("FieldName");} }

		private int _FieldType;
		  [ProtoMember(4)]
		 public int FieldType { get { return _FieldType; } set {  if (value == _FieldType) return; _FieldType = value;OnPropertyChanged("FieldType");} }

		private int _CellX;
		  [ProtoMember(5)]
		 public int CellX { get { return _CellX; } set {  if (value == _CellX) return; _CellX = value;OnPropertyChanged("CellX");} }

		private int _CellY;
		  [ProtoMember(6)]
		 public int CellY { get { return _CellY; } set {  if (value == _CellY) return; _CellY = value;OnPropertyChanged("CellY");} }

		private string _FieldHeader;
		  [ProtoMember(7)]
		 public string FieldHeader { get { return _FieldHeader; } set {  if (value == _FieldHeader) return; _FieldHeader = value;OnPropertyChanged("FieldHeader");} }

		private int _Id;
		  [ProtoMember(8)]
		 public int Id { get { return _Id; } set {  if (value == _Id) return; _Id = value;OnPropertyChanged("Id");} }


		 /// <summary>
		 /// Without a ProtoMember attribute, the related company is left out of protobuf
		 /// serialization.
		 /// </summary>
		 public virtual ImpProductionCompany ImpProductionCompany { get; set; }

		public ImpReportLayoutStd()
		{
			// Only FieldHeader is set here, so it starts empty while FieldName stays null until
			// assigned.
			FieldHeader = "";
		}

		public void AddMapping(IProfileExpression profile)
		{
            profile.CreateMap<ImpReportLayoutStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpReportLayoutStd>(MemberList.None).ReverseMap();
        }

    }
}
