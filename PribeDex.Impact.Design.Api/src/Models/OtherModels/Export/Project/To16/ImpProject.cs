/*
 * Holds one project record as a protobuf-net contract whose properties raise change notifications
 * through the inherited OnPropertyChanged. Each setter compares the incoming value with the stored
 * one and returns early when they are equal, so a notification fires only on a real change. Three
 * dates are kept as nullable DateTime values and are exposed to the serializer only through
 * nullable long companions, which convert on every get and set through DateTimeConverter. Fields
 * are identified in serialized data by the ProtoMember tags 1 to 29, not by property names.
 */
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// Only members marked with ProtoMember are serialized, so RegisterDate, RevisionDate and
    /// ErectionDate travel only in their long form at tags 12 to 14.
    /// </summary>
    [ProtoContract]
	public class ImpProject : Entity
	{
        string _Factory;
		/// <summary>
		/// Each tag number is what identifies the field in serialized data, so changing or reusing
		/// one stops data written earlier from being read back into the same property.
		/// </summary>
		[ProtoMember(1)]
		public string Factory
		{
			get { return this._Factory; }
			set
			{
				// String == compares contents, and two nulls count as equal, so assigning null to
				// a property that is still null raises no notification.
				if (value == _Factory) return;
				this._Factory = value;
				this.OnPropertyChanged("Factory");
			}
		}
        string _Project;
		[ProtoMember(2)]
		public string Project
		{
			get { return this._Project; }
			set
			{
				if (value == _Project) return;
				this._Project = value;
				this.OnPropertyChanged("Project");
			}
		}
        int _ProjectType;
		[ProtoMember(3)]
		public int ProjectType
		{
			get { return this._ProjectType; }
			set
			{
				// A new instance starts at 0, so assigning 0 before any other value raises
				// nothing.
				if (value == _ProjectType) return;
				this._ProjectType = value;
				this.OnPropertyChanged("ProjectType");
			}
		}
        int _Status;
		[ProtoMember(4)]
		public int Status
		{
			get { return this._Status; }
			set
			{
				if (value == _Status) return;
				this._Status = value;
				this.OnPropertyChanged("Status");
			}
		}
        string _Name;
		[ProtoMember(5)]
		public string Name
		{
			get { return this._Name; }
			set
			{
				if (value == _Name) return;
				this._Name = value;
				this.OnPropertyChanged("Name");
			}
		}
        string _Description;
		[ProtoMember(6)]
		public string Description
		{
			get { return this._Description; }
			set
			{
				if (value == _Description) return;
				this._Description = value;
				this.OnPropertyChanged("Description");
			}
		}
        string _Text3;
		[ProtoMember(7)]
		public string Text3
		{
			get { return this._Text3; }
			set
			{
				if (value == _Text3) return;
				this._Text3 = value;
				this.OnPropertyChanged("Text3");
			}
		}
        string _Text4;
		[ProtoMember(8)]
		public string Text4
		{
			get { return this._Text4; }
			set
			{
				if (value == _Text4) return;
				this._Text4 = value;
				this.OnPropertyChanged("Text4");
			}
		}
        string _Text5;
		[ProtoMember(9)]
		public string Text5
		{
			get { return this._Text5; }
			set
			{
				if (value == _Text5) return;
				this._Text5 = value;
				this.OnPropertyChanged("Text5");
			}
		}
        string _Text6;
		[ProtoMember(10)]
		public string Text6
		{
			get { return this._Text6; }
			set
			{
				if (value == _Text6) return;
				this._Text6 = value;
				this.OnPropertyChanged("Text6");
			}
		}
        string _CheckedBy;
		[ProtoMember(11)]
		public string CheckedBy
		{
			get { return this._CheckedBy; }
			set
			{
				if (value == _CheckedBy) return;
				this._CheckedBy = value;
				this.OnPropertyChanged("CheckedBy");
			}
		}
		/// <summary>
		/// No backing field: the getter converts RegisterDate with ToUTCDateTime on every read, so
		/// the value always follows the DateTime property.
		/// </summary>
		[ProtoMember(12)]
		public long? RegisterDateUTC
		{
			get { return DateTimeConverter.ToUTCDateTime(RegisterDate); }
			set
			{
				// The incoming long is converted first and compared in DateTime form, so a long
				// that maps to the current RegisterDate, including null to null, returns without
				// any notification.
				if (DateTimeConverter.ToDateTimeLocal(value) == RegisterDate) return;
				// Assigning through the RegisterDate property raises "RegisterDate" there, and
				// then the next line raises "RegisterDateUTC", so listeners see both names in that
				// order.
				RegisterDate = DateTimeConverter.ToDateTimeLocal(value);
				this.OnPropertyChanged("RegisterDateUTC");
			}
		}
        DateTime? _RegisterDate;
		/// <summary>
		/// Setting this directly raises only "RegisterDate"; RegisterDateUTC also changes but gets
		/// no notification of its own.
		/// </summary>
		public DateTime? RegisterDate
		{
			get { return this._RegisterDate; }
			set
			{
				if (value == _RegisterDate) return;
				this._RegisterDate = value;
				this.OnPropertyChanged("RegisterDate");
			}
		}
		/// <summary>
		/// This date uses ToLongDateTime on read and ToDateTime on write, a different pair of
		/// converter methods from the ToUTCDateTime and ToDateTimeLocal pair used by
		/// RegisterDateUTC and ErectionDateUTC.
		/// </summary>
		[ProtoMember(13)]
		public long? RevisionDateUTC
		{
			get { return DateTimeConverter.ToLongDateTime(RevisionDate); }
			set
			{
				// As with the register date, the check runs on the converted DateTime, so writing
				// back the same long twice raises notifications only the first time.
				if (DateTimeConverter.ToDateTime(value) == RevisionDate) return;
				// Going through the RevisionDate setter raises "RevisionDate" before
				// "RevisionDateUTC" is raised on the next line.
				RevisionDate = DateTimeConverter.ToDateTime(value);
				this.OnPropertyChanged("RevisionDateUTC");
			}
		}
        DateTime? _RevisionDate;
		public DateTime? RevisionDate
		{
			get { return this._RevisionDate; }
			set
			{
				if (value == _RevisionDate) return;
				this._RevisionDate = value;
				this.OnPropertyChanged("RevisionDate");
			}
		}
		/// <summary>
		/// Same shape as RegisterDateUTC: it is computed from ErectionDate through ToUTCDateTime
		/// and written back through ToDateTimeLocal, with no field of its own.
		/// </summary>
		[ProtoMember(14)]
		public long? ErectionDateUTC
		{
			get { return DateTimeConverter.ToUTCDateTime(ErectionDate); }
			set
			{
				if (DateTimeConverter.ToDateTimeLocal(value) == ErectionDate) return;
				ErectionDate = DateTimeConverter.ToDateTimeLocal(value);
				this.OnPropertyChanged("ErectionDateUTC");
			}
		}
        DateTime? _ErectionDate;
		/// <summary>
		/// Direct assignment raises only "ErectionDate", even though the value read from
		/// ErectionDateUTC changes with it.
		/// </summary>
		public DateTime? ErectionDate
		{
			get { return this._ErectionDate; }
			set
			{
				if (value == _ErectionDate) return;
				this._ErectionDate = value;
				this.OnPropertyChanged("ErectionDate");
			}
		}
        string _BuildingSiteName;
		[ProtoMember(15)]
		public string BuildingSiteName
		{
			get { return this._BuildingSiteName; }
			set
			{
				if (value == _BuildingSiteName) return;
				this._BuildingSiteName = value;
				this.OnPropertyChanged("BuildingSiteName");
			}
		}
        string _BuildingSiteStreet;
		[ProtoMember(16)]
		public string BuildingSiteStreet
		{
			get { return this._BuildingSiteStreet; }
			set
			{
				if (value == _BuildingSiteStreet) return;
				this._BuildingSiteStreet = value;
				this.OnPropertyChanged("BuildingSiteStreet");
			}
		}
        string _BuildingSiteZipcode;
		[ProtoMember(17)]
		public string BuildingSiteZipcode
		{
			get { return this._BuildingSiteZipcode; }
			set
			{
				if (value == _BuildingSiteZipcode) return;
				this._BuildingSiteZipcode = value;
				this.OnPropertyChanged("BuildingSiteZipcode");
			}
		}
        string _BuildingSiteCity;
		[ProtoMember(18)]
		public string BuildingSiteCity
		{
			get { return this._BuildingSiteCity; }
			set
			{
				if (value == _BuildingSiteCity) return;
				this._BuildingSiteCity = value;
				this.OnPropertyChanged("BuildingSiteCity");
			}
		}
        string _BuildingOwnerName;
		[ProtoMember(19)]
		public string BuildingOwnerName
		{
			get { return this._BuildingOwnerName; }
			set
			{
				if (value == _BuildingOwnerName) return;
				this._BuildingOwnerName = value;
				this.OnPropertyChanged("BuildingOwnerName");
			}
		}
        string _BuildingOwnerStreet;
		[ProtoMember(20)]
		public string BuildingOwnerStreet
		{
			get { return this._BuildingOwnerStreet; }
			set
			{
				if (value == _BuildingOwnerStreet) return;
				this._BuildingOwnerStreet = value;
				this.OnPropertyChanged("BuildingOwnerStreet");
			}
		}
        string _BuildingOwnerZipcode;
		[ProtoMember(21)]
		public string BuildingOwnerZipcode
		{
			get { return this._BuildingOwnerZipcode; }
			set
			{
				if (value == _BuildingOwnerZipcode) return;
				this._BuildingOwnerZipcode = value;
				this.OnPropertyChanged("BuildingOwnerZipcode");
			}
		}
        string _BuildingOwnerCity;
		[ProtoMember(22)]
		public string BuildingOwnerCity
		{
			get { return this._BuildingOwnerCity; }
			set
			{
				if (value == _BuildingOwnerCity) return;
				this._BuildingOwnerCity = value;
				this.OnPropertyChanged("BuildingOwnerCity");
			}
		}
        string _FolderPath;
		[ProtoMember(23)]
		public string FolderPath
		{
			get { return this._FolderPath; }
			set
			{
				if (value == _FolderPath) return;
				this._FolderPath = value;
				this.OnPropertyChanged("FolderPath");
			}
		}
        string _CreatedBy;
		[ProtoMember(24)]
		public string CreatedBy
		{
			get { return this._CreatedBy; }
			set
			{
				if (value == _CreatedBy) return;
				this._CreatedBy = value;
				this.OnPropertyChanged("CreatedBy");
			}
		}
        string _ChangedBy;
		[ProtoMember(25)]
		public string ChangedBy
		{
			get { return this._ChangedBy; }
			set
			{
				if (value == _ChangedBy) return;
				this._ChangedBy = value;
				this.OnPropertyChanged("ChangedBy");
			}
		}
        int _Id;
		/// <summary>
		/// Id is declared after the descriptive fields and carries tag 26, so its place in
		/// serialized data is fixed by that number rather than by where it sits among the other
		/// members.
		/// </summary>
		[ProtoMember(26)]
		public int Id
		{
			get { return this._Id; }
			set
			{
				if (value == _Id) return;
				this._Id = value;
				this.OnPropertyChanged("Id");
			}
		}
        string _Text7;
		/// <summary>
		/// Text7 to Text9 take tags 27 to 29, after Id, and are not numbered next to Text3 to Text6
		/// at tags 7 to 10.
		/// </summary>
		[ProtoMember(27)]
		public string Text7
		{
			get { return this._Text7; }
			set
			{
				if (value == _Text7) return;
				this._Text7 = value;
				this.OnPropertyChanged("Text7");
			}
		}
        string _Text8;
		[ProtoMember(28)]
		public string Text8
		{
			get { return this._Text8; }
			set
			{
				if (value == _Text8) return;
				this._Text8 = value;
				this.OnPropertyChanged("Text8");
			}
		}
        string _Text9;
		[ProtoMember(29)]
		public string Text9
		{
			get { return this._Text9; }
			set
			{
				if (value == _Text9) return;
				this._Text9 = value;
				this.OnPropertyChanged("Text9");
			}
		}
	}
}
