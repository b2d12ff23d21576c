/*
 * A single setting id and value pair. StringLength(50) limits both strings for DataAnnotations
 * validation, and protobuf-net does not enforce that limit.
 */
using ProtoBuf;
using System.ComponentModel.DataAnnotations;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other {
	[ProtoContract]
	public class ProjectSettingData
	{
		[ProtoMember(1)]
		[StringLength(50)]
		public string SettingsId { get; set; }
		[ProtoMember(2)]
		[StringLength(50)]
		public string SettingsValue { get; set; }
	}
}
