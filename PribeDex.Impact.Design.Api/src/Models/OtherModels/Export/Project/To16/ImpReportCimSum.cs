/*
 * Holds one summary row of a report as a flat record that protobuf can serialize and that signals
 * each real change of a value. Every property pairs a private backing field with a numbered
 * ProtoMember tag. Its setter returns early when the new value equals the stored one; otherwise it
 * stores the value and calls OnPropertyChanged from Entity with the property's name. No property
 * reads another, so they can be set in any order.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
	/// <summary>
	/// ProtoContract marks the type for protobuf, and only members tagged with ProtoMember take
	/// part, here tags 1 through 22 with one per property.
	/// </summary>
	[ProtoContract]
	public class ImpReportCimSum : Entity
	{
		private string _Factory;
		/// <summary>
		/// The tag number, not the property name, identifies the value on the wire, so changing or
		/// reusing a number breaks reading of data written earlier.
		/// </summary>
		[ProtoMember(1)]
		public string Factory
		{
			get { return _Factory; }
			// String == compares contents, so assigning an equal string, or null to a field that
			// is still null, raises no notification.
			set { if (value == _Factory) return;
			_Factory = value;
			// The name is passed as a literal, so renaming the property also needs this string
			// changed to match.
			OnPropertyChanged("Factory"); }
		}

		private string _Project;
		[ProtoMember(2)]
		public string Project
		{
			get { return _Project; }
			set { if (value == _Project) return;
			_Project = value;
			OnPropertyChanged("Project"); }
		}

		private int _ReportId;
		[ProtoMember(3)]
		public int ReportId
		{
			get { return _ReportId; }
			// A new instance starts at 0, so a first assignment of 0 raises no notification.
			set { if (value == _ReportId) return;
			_ReportId = value;
			OnPropertyChanged("ReportId"); }
		}

		private string _SelectionName;
		[ProtoMember(4)]
		public string SelectionName
		{
			get { return _SelectionName; }
			set { if (value == _SelectionName) return;
			_SelectionName = value;
			OnPropertyChanged("SelectionName"); }
		}

		private int _ExtendedNumber;
		[ProtoMember(5)]
		public int ExtendedNumber
		{
			get { return _ExtendedNumber; }
			set { if (value == _ExtendedNumber) return;
			_ExtendedNumber = value;
			OnPropertyChanged("ExtendedNumber"); }
		}

		private int _RowId;
		[ProtoMember(6)]
		public int RowId
		{
			get { return _RowId; }
			set { if (value == _RowId) return;
			_RowId = value;
			OnPropertyChanged("RowId"); }
		}

		/// <summary>
		/// The date is kept as text, and nothing here parses or checks its format.
		/// </summary>
		private string _ExtendedNumberDate;
		[ProtoMember(7)]
		public string ExtendedNumberDate
		{
			get { return _ExtendedNumberDate; }
			set { if (value == _ExtendedNumberDate) return;
			_ExtendedNumberDate = value;
			OnPropertyChanged("ExtendedNumberDate"); }
		}

		private string _ObjectDescription1;
		[ProtoMember(8)]
		public string ObjectDescription1
		{
			get { return _ObjectDescription1; }
			set { if (value == _ObjectDescription1) return;
			_ObjectDescription1 = value;
			OnPropertyChanged("ObjectDescription1"); }
		}

		private string _ObjectDescription2;
		[ProtoMember(9)]
		public string ObjectDescription2
		{
			get { return _ObjectDescription2; }
			set { if (value == _ObjectDescription2) return;
			_ObjectDescription2 = value;
			OnPropertyChanged("ObjectDescription2"); }
		}

		private string _FirstName;
		[ProtoMember(10)]
		public string FirstName
		{
			get { return _FirstName; }
			set { if (value == _FirstName) return;
			_FirstName = value;
			OnPropertyChanged("FirstName"); }
		}

		private string _LastName;
		[ProtoMember(11)]
		public string LastName
		{
			get { return _LastName; }
			set { if (value == _LastName) return;
			_LastName = value;
			OnPropertyChanged("LastName"); }
		}

		private string _SpecNumber;
		[ProtoMember(12)]
		public string SpecNumber
		{
			get { return _SpecNumber; }
			set { if (value == _SpecNumber) return;
			_SpecNumber = value;
			OnPropertyChanged("SpecNumber"); }
		}

		private string _Phase;
		[ProtoMember(13)]
		public string Phase
		{
			get { return _Phase; }
			set { if (value == _Phase) return;
			_Phase = value;
			OnPropertyChanged("Phase"); }
		}

		private string _Building;
		[ProtoMember(14)]
		public string Building
		{
			get { return _Building; }
			set { if (value == _Building) return;
			_Building = value;
			OnPropertyChanged("Building"); }
		}

		private string _Cim;
		[ProtoMember(15)]
		public string Cim
		{
			get { return _Cim; }
			set { if (value == _Cim) return;
			_Cim = value;
			OnPropertyChanged("Cim"); }
		}

		private string _Designation;
		[ProtoMember(16)]
		public string Designation
		{
			get { return _Designation; }
			set { if (value == _Designation) return;
			_Designation = value;
			OnPropertyChanged("Designation"); }
		}

		private string _Treatment;
		[ProtoMember(17)]
		public string Treatment
		{
			get { return _Treatment; }
			set { if (value == _Treatment) return;
			_Treatment = value;
			OnPropertyChanged("Treatment"); }
		}

		private string _Reference;
		[ProtoMember(18)]
		public string Reference
		{
			get { return _Reference; }
			set { if (value == _Reference) return;
			_Reference = value;
			OnPropertyChanged("Reference"); }
		}

		private double _NumberOfPerElement;
		[ProtoMember(19)]
		public double NumberOfPerElement
		{
			get { return _NumberOfPerElement; }
			// Under double comparison NaN never equals itself, so assigning NaN raises a
			// notification every time, even when NaN is already stored.
			set { if (value == _NumberOfPerElement) return;
			_NumberOfPerElement = value;
			OnPropertyChanged("NumberOfPerElement"); }
		}

		private string _Description;
		[ProtoMember(20)]
		public string Description
		{
			get { return _Description; }
			set { if (value == _Description) return;
			_Description = value;
			OnPropertyChanged("Description"); }
		}

		private string _Parameters;
		[ProtoMember(21)]
		public string Parameters
		{
			get { return _Parameters; }
			set { if (value == _Parameters) return;
			_Parameters = value;
			OnPropertyChanged("Parameters"); }
		}

		private int _Id;
		[ProtoMember(22)]
		public int Id
		{
			get { return _Id; }
			set { if (value == _Id) return;
			_Id = value;
			OnPropertyChanged("Id"); }
		}
		/// <summary>
		/// Leaves every field at its default, with null strings and zero numbers, so a deserializer
		/// or caller can fill them through the setters.
		/// </summary>
		public ImpReportCimSum() { }
	}
}
