/*
 * Defines a standard reason record with its errands and sub-reasons. It is serialized by
 * protobuf-net through numbered members and mapped both ways by AutoMapper to the common entity of
 * the same name.
 */
using AutoMapper;
using ProtoBuf;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpReasonStd : Entity, IDtoMapping
    {
		/// <summary>
		/// Each setter returns early when the new value equals the stored one, so OnPropertyChanged
		/// runs only on a real change.
		/// </summary>
		private int _Id;
		  [ProtoMember(1)]
		 public int Id { get { return _Id; } set {  if (value == _Id) return; _Id = value;OnPropertyChanged("Id");} }

		private int _ProductionCompanyId;
		  [ProtoMember(2)]
		 public int ProductionCompanyId { get { return _ProductionCompanyId; } set {  if (value == _ProductionCompanyId) return; _ProductionCompanyId = value;OnPropertyChanged("ProductionCompanyId");} }

		private string _Name;
		  [ProtoMember(3)]
		 public string Name { get { return _Name; } set {  if (value == _Name) return; _Name = value;OnPropertyChanged("Name");} }

		private string _Description;
		  [ProtoMember(4)]
		 public string Description { get { return _Description; } set {  if (value == _Description) return; _Description = value;OnPropertyChanged("Description");} }

		  /// <summary>
		  /// Both collections carry protobuf field numbers, so they travel with the record;
		  /// ImpProductionCompany has none.
		  /// </summary>
		  [ProtoMember(5)]
		 public virtual ICollection<ImpErrand> ImpErrands { get; set; }
		  [ProtoMember(6)]
		 public virtual ICollection<ImpSubreasonStd> ImpSubreasonStds { get; set; }


		 public virtual ImpProductionCompany ImpProductionCompany { get; set; }

		public ImpReasonStd()
		{
			// Strings start empty rather than null, and collections start as empty lists.
			ProductionCompanyId = 0;
			Name = "";
			Description = "";
			ImpErrands = new List<ImpErrand>();
			ImpSubreasonStds = new List<ImpSubreasonStd>();
		}

		public void AddMapping(IProfileExpression profile)
		{
            // MemberList.None turns off AutoMapper's check for unmapped members, and ReverseMap
            // adds the opposite direction.
            profile.CreateMap<ImpReasonStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpReasonStd>(MemberList.None).ReverseMap();
        }

    }
}
