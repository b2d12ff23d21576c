/*
 * Holds one drawing record as a protobuf-net contract whose public properties map to numbered wire
 * fields 1 to 28. Each setter stores its backing field only when the value changes and then calls
 * the inherited OnPropertyChanged with the property name. The three dates are kept as nullable
 * DateTime values but are serialized only through long? companions (CreatedDateUTC,
 * ApprovedDateUTC and LockedDateUTC), which convert through DateTimeConverter on every get and
 * set. Setting a companion assigns the DateTime property, so one real change raises two
 * notifications, with the DateTime one first.
 */
using System;
using PribeDex.Impact.Design.Api.Converters;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
	[ProtoContract]
	public class ImpDrawing : Entity
	{
		private string _Factory;
		private string _Project;
		private string _DrawingName;
		/// <summary>
		/// The backing fields for the three dates never reach the wire directly; only the tagged
		/// long? properties below carry them.
		/// </summary>
		private DateTime? _CreatedDate;
		private DateTime? _ApprovedDate;
		private string _SignatureFilename;
		private string _Status;
		private string _DesignedBy;
		private string _DesignedByUserid;
		private string _CheckedBy;
		private string _ApprovedBy;
		private string _Text1;
		private string _Text2;
		private string _Text3;
		private string _Text4;
		private string _Text5;
		private string _Text6;
		private string _DrawingType;
		private int _Scale;
		private string _Sheet;
		private string _Panel;
		private string _Filename;
		private int _Template;
		private int _DrawingState;
		private int _DrawingSource;
		private DateTime? _LockedDate;
		private string _LockedBy;
		private int _LockStatus;

		/// <summary>
		/// The ProtoMember numbers are the wire identity of each property, so renumbering or
		/// reusing a number makes previously written data load into the wrong property or be
		/// dropped.
		/// </summary>
		[ProtoMember(1)]
		public string Factory
		{
			get { return _Factory; }
			set
			{
				// String == compares by value, so assigning an equal string, or null over null,
				// returns without raising a notification; every setter in this class follows the
				// same pattern.
				if (value == _Factory)
					return;
				_Factory = value;
				OnPropertyChanged("Factory");
			}
		}
		[ProtoMember(2)]
		public string Project
		{
			get { return _Project; }
			set
			{
				if (value == _Project)
					return;
				_Project = value;
				OnPropertyChanged("Project");
			}
		}
		[ProtoMember(3)]
		public string DrawingName
		{
			get { return _DrawingName; }
			set
			{
				if (value == _DrawingName)
					return;
				_DrawingName = value;
				OnPropertyChanged("DrawingName");
			}
		}
		[ProtoMember(4)]
		public long? CreatedDateUTC
		{
			// Computed on every read from CreatedDate, so it holds no state of its own and always
			// reflects the current DateTime value.
			get { return PribeDex.Impact.Design.Api.Converters.DateTimeConverter.ToLongDateTime(CreatedDate); }
			set
			{
				// The incoming long is converted once for this comparison and again for the
				// assignment; when it matches CreatedDate the setter returns and raises nothing,
				// and null matches null.
				if (PribeDex.Impact.Design.Api.Converters.DateTimeConverter.ToDateTime(value) == CreatedDate)
					return;
				// Going through the CreatedDate property rather than the field raises CreatedDate
				// before the CreatedDateUTC notification below.
				CreatedDate = PribeDex.Impact.Design.Api.Converters.DateTimeConverter.ToDateTime(value);
				OnPropertyChanged("CreatedDateUTC");
			}
		}
		/// <summary>
		/// Not tagged, so protobuf-net ignores it; a serializer round trip carries this value only
		/// through CreatedDateUTC.
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return _CreatedDate; }
			set
			{
				// DateTime equality compares ticks and ignores Kind, so a value that differs from
				// the stored one only in Kind is treated as unchanged and not stored.
				if (value == _CreatedDate)
					return;
				_CreatedDate = value;
				OnPropertyChanged("CreatedDate");
			}
		}
		[ProtoMember(5)]
		public long? ApprovedDateUTC
		{
			get { return PribeDex.Impact.Design.Api.Converters.DateTimeConverter.ToLongDateTime(ApprovedDate); }
			set
			{
				// Same pattern as CreatedDateUTC: a real change sets ApprovedDate, which raises
				// ApprovedDate, and then ApprovedDateUTC is raised.
				if (PribeDex.Impact.Design.Api.Converters.DateTimeConverter.ToDateTime(value) == ApprovedDate)
					return;
				ApprovedDate = PribeDex.Impact.Design.Api.Converters.DateTimeConverter.ToDateTime(value);
				OnPropertyChanged("ApprovedDateUTC");
			}
		}
		public DateTime? ApprovedDate
		{
			get { return _ApprovedDate; }
			set
			{
				if (value == _ApprovedDate)
					return;
				_ApprovedDate = value;
				OnPropertyChanged("ApprovedDate");
			}
		}
		[ProtoMember(6)]
		public string SignatureFilename
		{
			get { return _SignatureFilename; }
			set
			{
				if (value == _SignatureFilename)
					return;
				_SignatureFilename = value;
				OnPropertyChanged("SignatureFilename");
			}
		}
		[ProtoMember(7)]
		public string Status
		{
			get { return _Status; }
			set
			{
				if (value == _Status)
					return;
				_Status = value;
				OnPropertyChanged("Status");
			}
		}
		[ProtoMember(8)]
		public string DesignedBy
		{
			get { return _DesignedBy; }
			set
			{
				if (value == _DesignedBy)
					return;
				_DesignedBy = value;
				OnPropertyChanged("DesignedBy");
			}
		}
		[ProtoMember(9)]
		public string DesignedByUserid
		{
			get { return _DesignedByUserid; }
			set
			{
				if (value == _DesignedByUserid)
					return;
				_DesignedByUserid = value;
				OnPropertyChanged("DesignedByUserid");
			}
		}
		[ProtoMember(10)]
		public string CheckedBy
		{
			get { return _CheckedBy; }
			set
			{
				if (value == _CheckedBy)
					return;
				_CheckedBy = value;
				OnPropertyChanged("CheckedBy");
			}
		}
		[ProtoMember(11)]
		public string ApprovedBy
		{
			get { return _ApprovedBy; }
			set
			{
				if (value == _ApprovedBy)
					return;
				_ApprovedBy = value;
				OnPropertyChanged("ApprovedBy");
			}
		}
		[ProtoMember(12)]
		public string Text1
		{
			get { return _Text1; }
			set
			{
				if (value == _Text1)
					return;
				_Text1 = value;
				OnPropertyChanged("Text1");
			}
		}
		[ProtoMember(13)]
		public string Text2
		{
			get { return _Text2; }
			set
			{
				if (value == _Text2)
					return;
				_Text2 = value;
				OnPropertyChanged("Text2");
			}
		}
		[ProtoMember(14)]
		public string Text3
		{
			get { return _Text3; }
			set
			{
				if (value == _Text3)
					return;
				_Text3 = value;
				OnPropertyChanged("Text3");
			}
		}
		[ProtoMember(15)]
		public string Text4
		{
			get { return _Text4; }
			set
			{
				if (value == _Text4)
					return;
				_Text4 = value;
				OnPropertyChanged("Text4");
			}
		}
		[ProtoMember(16)]
		public string Text5
		{
			get { return _Text5; }
			set
			{
				if (value == _Text5)
					return;
				_Text5 = value;
				OnPropertyChanged("Text5");
			}
		}
		[ProtoMember(17)]
		public string Text6
		{
			get { return _Text6; }
			set
			{
				if (value == _Text6)
					return;
				_Text6 = value;
				OnPropertyChanged("Text6");
			}
		}
		[ProtoMember(18)]
		public string DrawingType
		{
			get { return _DrawingType; }
			set
			{
				if (value == _DrawingType)
					return;
				_DrawingType = value;
				OnPropertyChanged("DrawingType");
			}
		}
		/// <summary>
		/// A whole-number scale; the layout viewport type keeps its own Scale as a double.
		/// </summary>
		[ProtoMember(19)]
		public int Scale
		{
			get { return _Scale; }
			set
			{
				if (value == _Scale)
					return;
				_Scale = value;
				OnPropertyChanged("Scale");
			}
		}
		[ProtoMember(20)]
		public string Sheet
		{
			get { return _Sheet; }
			set
			{
				if (value == _Sheet)
					return;
				_Sheet = value;
				OnPropertyChanged("Sheet");
			}
		}
		[ProtoMember(21)]
		public string Panel
		{
			get { return _Panel; }
			set
			{
				if (value == _Panel)
					return;
				_Panel = value;
				OnPropertyChanged("Panel");
			}
		}
		[ProtoMember(22)]
		public string Filename
		{
			get { return _Filename; }
			set
			{
				if (value == _Filename)
					return;
				_Filename = value;
				OnPropertyChanged("Filename");
			}
		}
		[ProtoMember(23)]
		public int Template
		{
			get { return _Template; }
			set
			{
				if (value == _Template)
					return;
				_Template = value;
				OnPropertyChanged("Template");
			}
		}
		[ProtoMember(24)]
		public int DrawingState
		{
			get { return _DrawingState; }
			set
			{
				if (value == _DrawingState)
					return;
				_DrawingState = value;
				OnPropertyChanged("DrawingState");
			}
		}
		[ProtoMember(25)]
		public int DrawingSource
		{
			get { return _DrawingSource; }
			set
			{
				if (value == _DrawingSource)
					return;
				_DrawingSource = value;
				OnPropertyChanged("DrawingSource");
			}
		}
		/// <summary>
		/// Unlike the other two dates, this pair reads through ToUTCDateTime and writes through
		/// ToDateTimeLocal. LockedDate therefore round-trips through its own converter pair, and
		/// changing one pair does not affect the other.
		/// </summary>
		[ProtoMember(26)]
		public long? LockedDateUTC
		{
			get { return PribeDex.Impact.Design.Api.Converters.DateTimeConverter.ToUTCDateTime(LockedDate); }
			set
			{
				// If the converted value equals LockedDate nothing is raised; otherwise LockedDate
				// is set, which raises LockedDate, before LockedDateUTC is raised.
				if (PribeDex.Impact.Design.Api.Converters.DateTimeConverter.ToDateTimeLocal(value) == LockedDate)
					return;
				LockedDate = PribeDex.Impact.Design.Api.Converters.DateTimeConverter.ToDateTimeLocal(value);
				OnPropertyChanged("LockedDateUTC");
			}
		}
		public DateTime? LockedDate
		{
			get { return _LockedDate; }
			set
			{
				if (value == _LockedDate)
					return;
				_LockedDate = value;
				OnPropertyChanged("LockedDate");
			}
		}
		[ProtoMember(27)]
		public string LockedBy
		{
			get { return _LockedBy; }
			set
			{
				if (value == _LockedBy)
					return;
				_LockedBy = value;
				OnPropertyChanged("LockedBy");
			}
		}
		/// <summary>
		/// Stored as a plain int with no range check; any value is accepted, and the setter only
		/// tests equality.
		/// </summary>
		[ProtoMember(28)]
		public int LockStatus
		{
			get { return _LockStatus; }
			set
			{
				if (value == _LockStatus)
					return;
				_LockStatus = value;
				OnPropertyChanged("LockStatus");
			}
		}
	} // end class
} // end namespace
