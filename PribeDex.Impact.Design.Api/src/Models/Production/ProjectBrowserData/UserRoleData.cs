namespace PribeDex.Impact.Design.Api.Models.Production.ProjectBrowserData
{
	using PribeDex.Impact.Design.Api.Models.Production.UserAdmin;
	using System.Collections.Generic;
	using System.Linq;

	using ProtoBuf;

	/// <summary>
	/// Model Data
	/// </summary>
	[ProtoContract]
	public class UserRoleData
	{
		/// <summary>
		/// Initializes a new instance of the UserRoleData class. 
		/// </summary>
		public UserRoleData()
		{
		}

		/// <summary>
		/// Initializes a new instance of the UserRoleData class. 
		/// </summary>
		/// <param name="company">
		/// The company id.
		/// </param>
		/// <param name="userRoles">
		/// The user roles.
		/// </param>
		public UserRoleData(string company, IEnumerable<UserRole> userRoles)
		{
			// userRoles must not be null, because ToList throws on it. Company is stored as given,
			// even when null.
			this.Company = company;
			this.UserRoles = userRoles.ToList();
		}

		/// <summary>
		/// Gets or sets the company.
		/// </summary>
		[ProtoMember(1)]
		public string Company { get; set; }

		/// <summary>
		/// Gets or sets the user roles.
		/// </summary>
		[ProtoMember(2)]
		public List<UserRole> UserRoles { get; set; }
	}
}
