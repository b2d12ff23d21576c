namespace PribeDex.Impact.Design.Api.Models.Production.ProjectBrowserData
{
	using System.Collections.Generic;

	using ProtoBuf;

	/// <summary>
	/// Model Admin Data
	/// </summary>
	[ProtoContract]
	public class UserData
	{
		/// <summary>
		/// Gets or sets the user identifier.
		/// </summary>
		[ProtoMember(1)]
		public string UserId { get; set; }

		/// <summary>
		/// A null value passed to the setter is ignored and the current list is kept. It does not
		/// clear the roles.
		/// </summary>
		private List<UserRoleData> userRoleDataList;
		/// <summary>
		/// Gets or sets the user roles.
		/// </summary>
		[ProtoMember(2)]
		public List<UserRoleData> UserRoles
		{
			get
			{
				// Created on first read, so callers never see null.
				if (this.userRoleDataList == null)
				{
					this.userRoleDataList = new List<UserRoleData>(0);
				}

				return this.userRoleDataList;
			}

			set
			{
				if (value == null)
				{
					return;
				}

				// Stores a copy of the assigned list.
				this.userRoleDataList = new List<UserRoleData>(value);
			}
		}
	}
}
