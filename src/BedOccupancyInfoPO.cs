/*
 * Exposes one record about a bed, its ward and its patient as typed properties over the
 * string-keyed Fields collection inherited from EntityBase. The first time a getter is read, it
 * looks up its column by a literal key and wraps the result in a FieldDecorator of the property's
 * type. It then caches that wrapper in a matching private field. Later reads return the cached
 * wrapper, so each property yields the same object for the life of the instance. The column values
 * themselves are reached through Fields and are not held here.
 */
using System;

using ePractice.MiddleTier;
using System.Data.Common;

namespace TORSATRA.MT {
	/// <summary>
	/// The class adds no constructor or methods; all of its behaviour is lazy, typed access to
	/// entries of the inherited Fields collection.
	/// </summary>
	public class BedOccupancyInfoPO : EntityBase {
		/// <summary>
		/// Each backing field starts as null and is set once, on the first read of its property;
		/// its type argument matches that property's.
		/// </summary>
		private IField<int> _ACT_ID;
		private IField<System.Guid> _FLOW_ID;
		private IField<string> _DOMAIN_ID;
		private IField<System.Guid> _PATIENT_UID;
		private IField<System.Guid> _EVN_BED_UID;
		private IField<System.Guid> _EVN_WARD_UID;
		private IField<string> _DISCHARGE_ORDER_TEXT;
		private IField<string> _BED_AVAILABILITY_STATUS;
		/// <summary>
		/// Date, boolean and integer columns that may hold no value use Nullable types, while
		/// ACT_ID and IS_EVACUATION_PATIENT use plain int and bool.
		/// </summary>
		private IField<System.Nullable<System.DateTime>> _MOVEMENT_DATE;
		private IField<string> _REASON;
		private IField<System.Nullable<System.DateTime>> _BED_CLEAN_REQUESTED_DATE;
		private IField<System.Nullable<System.DateTime>> _BED_CLEAN_ACCEPTED_DATE;
		private IField<System.Nullable<System.DateTime>> _BED_CLEAN_COMPLETED_DATE;
		private IField<System.Nullable<bool>> _IS_UNAVAILABLE_FROM_VISTA;
		private IField<System.Nullable<bool>> _IS_VACATED;
		private IField<System.Nullable<int>> _INTERWARD_TRANSFER;
		private IField<System.Nullable<System.DateTime>> _ADMISSION_DATE;
		private IField<string> _LEVEL_OF_CARE;
		private IField<string> _ICON_FLAG_IDS_OF_BED;
		private IField<string> _ICON_FLAG_IDS_OF_PATIENT;
		private IField<string> _ICON_FLAG_FACILITY_IDS_OF_BED;
		private IField<string> _ICON_FLAG_FACILITY_IDS_OF_PATIENT;
		private IField<System.Nullable<System.Guid>> _WAITING_LIST_PATIENT_UID;
		private IField<string> _WAITING_LIST_INFO;
		private IField<string> _PROVIDER;
		private IField<System.Nullable<System.DateTime>> _LEVEL_OF_CARE_DATE;
		private IField<bool> _IS_EVACUATION_PATIENT;
		private IField<string> _EVACUATION_DISPOSITION_STATUS;

		/// <summary>
		/// Every getter below repeats one pattern; only the key string and the type argument
		/// change.
		/// </summary>
		public IField<int> ACT_ID {
			get {
				// The ?? operator returns the cached wrapper when one exists. Otherwise the
				// assignment stores a new FieldDecorator built from Fields["ACT_ID"] and yields
				// it, so a second read of ACT_ID returns the same instance without looking up the
				// key again.
				return (this._ACT_ID ?? (this._ACT_ID = new FieldDecorator<int>(this.Fields["ACT_ID"])));
			}
		}
		public IField<System.Guid> FLOW_ID {
			get {
				return (this._FLOW_ID ?? (this._FLOW_ID = new FieldDecorator<System.Guid>(this.Fields["FLOW_ID"])));
			}
		}
		public IField<string> DOMAIN_ID {
			get {
				return (this._DOMAIN_ID ?? (this._DOMAIN_ID = new FieldDecorator<string>(this.Fields["DOMAIN_ID"])));
			}
		}
		/// <summary>
		/// The Guid identifiers in this group are non-nullable, whereas WAITING_LIST_PATIENT_UID
		/// below is declared as a nullable Guid.
		/// </summary>
		public IField<System.Guid> PATIENT_UID {
			get {
				return (this._PATIENT_UID ?? (this._PATIENT_UID = new FieldDecorator<System.Guid>(this.Fields["PATIENT_UID"])));
			}
		}
		public IField<System.Guid> EVN_BED_UID {
			get {
				return (this._EVN_BED_UID ?? (this._EVN_BED_UID = new FieldDecorator<System.Guid>(this.Fields["EVN_BED_UID"])));
			}
		}
		public IField<System.Guid> EVN_WARD_UID {
			get {
				return (this._EVN_WARD_UID ?? (this._EVN_WARD_UID = new FieldDecorator<System.Guid>(this.Fields["EVN_WARD_UID"])));
			}
		}
		public IField<string> DISCHARGE_ORDER_TEXT {
			get {
				return (this._DISCHARGE_ORDER_TEXT ?? (this._DISCHARGE_ORDER_TEXT = new FieldDecorator<string>(this.Fields["DISCHARGE_ORDER_TEXT"])));
			}
		}
		public IField<string> BED_AVAILABILITY_STATUS {
			get {
				return (this._BED_AVAILABILITY_STATUS ?? (this._BED_AVAILABILITY_STATUS = new FieldDecorator<string>(this.Fields["BED_AVAILABILITY_STATUS"])));
			}
		}
		/// <summary>
		/// The lookup key is a literal string that equals the property's name; renaming a property
		/// does not change the key it reads.
		/// </summary>
		public IField<System.Nullable<System.DateTime>> MOVEMENT_DATE {
			get {
				return (this._MOVEMENT_DATE ?? (this._MOVEMENT_DATE = new FieldDecorator<System.Nullable<System.DateTime>>(this.Fields["MOVEMENT_DATE"])));
			}
		}
		public IField<string> REASON {
			get {
				return (this._REASON ?? (this._REASON = new FieldDecorator<string>(this.Fields["REASON"])));
			}
		}
		public IField<System.Nullable<System.DateTime>> BED_CLEAN_REQUESTED_DATE {
			get {
				return (this._BED_CLEAN_REQUESTED_DATE ?? (this._BED_CLEAN_REQUESTED_DATE = new FieldDecorator<System.Nullable<System.DateTime>>(this.Fields["BED_CLEAN_REQUESTED_DATE"])));
			}
		}
		public IField<System.Nullable<System.DateTime>> BED_CLEAN_ACCEPTED_DATE {
			get {
				return (this._BED_CLEAN_ACCEPTED_DATE ?? (this._BED_CLEAN_ACCEPTED_DATE = new FieldDecorator<System.Nullable<System.DateTime>>(this.Fields["BED_CLEAN_ACCEPTED_DATE"])));
			}
		}
		public IField<System.Nullable<System.DateTime>> BED_CLEAN_COMPLETED_DATE {
			get {
				return (this._BED_CLEAN_COMPLETED_DATE ?? (this._BED_CLEAN_COMPLETED_DATE = new FieldDecorator<System.Nullable<System.DateTime>>(this.Fields["BED_CLEAN_COMPLETED_DATE"])));
			}
		}
		public IField<System.Nullable<bool>> IS_UNAVAILABLE_FROM_VISTA {
			get {
				return (this._IS_UNAVAILABLE_FROM_VISTA ?? (this._IS_UNAVAILABLE_FROM_VISTA = new FieldDecorator<System.Nullable<bool>>(this.Fields["IS_UNAVAILABLE_FROM_VISTA"])));
			}
		}
		public IField<System.Nullable<bool>> IS_VACATED {
			get {
				return (this._IS_VACATED ?? (this._IS_VACATED = new FieldDecorator<System.Nullable<bool>>(this.Fields["IS_VACATED"])));
			}
		}
		/// <summary>
		/// INTERWARD_TRANSFER is typed as a nullable int, not a boolean, so callers read either a
		/// number or no value.
		/// </summary>
		public IField<System.Nullable<int>> INTERWARD_TRANSFER {
			get {
				return (this._INTERWARD_TRANSFER ?? (this._INTERWARD_TRANSFER = new FieldDecorator<System.Nullable<int>>(this.Fields["INTERWARD_TRANSFER"])));
			}
		}
		public IField<System.Nullable<System.DateTime>> ADMISSION_DATE {
			get {
				return (this._ADMISSION_DATE ?? (this._ADMISSION_DATE = new FieldDecorator<System.Nullable<System.DateTime>>(this.Fields["ADMISSION_DATE"])));
			}
		}
		public IField<string> LEVEL_OF_CARE {
			get {
				return (this._LEVEL_OF_CARE ?? (this._LEVEL_OF_CARE = new FieldDecorator<string>(this.Fields["LEVEL_OF_CARE"])));
			}
		}
		public IField<string> ICON_FLAG_IDS_OF_BED {
			get {
				return (this._ICON_FLAG_IDS_OF_BED ?? (this._ICON_FLAG_IDS_OF_BED = new FieldDecorator<string>(this.Fields["ICON_FLAG_IDS_OF_BED"])));
			}
		}
		public IField<string> ICON_FLAG_IDS_OF_PATIENT {
			get {
				return (this._ICON_FLAG_IDS_OF_PATIENT ?? (this._ICON_FLAG_IDS_OF_PATIENT = new FieldDecorator<string>(this.Fields["ICON_FLAG_IDS_OF_PATIENT"])));
			}
		}
		public IField<string> ICON_FLAG_FACILITY_IDS_OF_BED {
			get {
				return (this._ICON_FLAG_FACILITY_IDS_OF_BED ?? (this._ICON_FLAG_FACILITY_IDS_OF_BED = new FieldDecorator<string>(this.Fields["ICON_FLAG_FACILITY_IDS_OF_BED"])));
			}
		}
		public IField<string> ICON_FLAG_FACILITY_IDS_OF_PATIENT {
			get {
				return (this._ICON_FLAG_FACILITY_IDS_OF_PATIENT ?? (this._ICON_FLAG_FACILITY_IDS_OF_PATIENT = new FieldDecorator<string>(this.Fields["ICON_FLAG_FACILITY_IDS_OF_PATIENT"])));
			}
		}
		/// <summary>
		/// Changing a type argument here also means changing the backing field's declared type,
		/// because the assignment inside the getter must fit that field.
		/// </summary>
		public IField<System.Nullable<System.Guid>> WAITING_LIST_PATIENT_UID {
			get {
				return (this._WAITING_LIST_PATIENT_UID ?? (this._WAITING_LIST_PATIENT_UID = new FieldDecorator<System.Nullable<System.Guid>>(this.Fields["WAITING_LIST_PATIENT_UID"])));
			}
		}
		public IField<string> WAITING_LIST_INFO {
			get {
				return (this._WAITING_LIST_INFO ?? (this._WAITING_LIST_INFO = new FieldDecorator<string>(this.Fields["WAITING_LIST_INFO"])));
			}
		}
		public IField<string> PROVIDER {
			get {
				return (this._PROVIDER ?? (this._PROVIDER = new FieldDecorator<string>(this.Fields["PROVIDER"])));
			}
		}
		public IField<System.Nullable<System.DateTime>> LEVEL_OF_CARE_DATE {
			get {
				return (this._LEVEL_OF_CARE_DATE ?? (this._LEVEL_OF_CARE_DATE = new FieldDecorator<System.Nullable<System.DateTime>>(this.Fields["LEVEL_OF_CARE_DATE"])));
			}
		}
		/// <summary>
		/// IS_EVACUATION_PATIENT is the only boolean column typed without Nullable, unlike
		/// IS_VACATED and IS_UNAVAILABLE_FROM_VISTA.
		/// </summary>
		public IField<bool> IS_EVACUATION_PATIENT {
			get {
				return (this._IS_EVACUATION_PATIENT ?? (this._IS_EVACUATION_PATIENT = new FieldDecorator<bool>(this.Fields["IS_EVACUATION_PATIENT"])));
			}
		}
		public IField<string> EVACUATION_DISPOSITION_STATUS {
			get {
				// As with the other getters, the Fields lookup happens only on the first read. If
				// Fields["EVACUATION_DISPOSITION_STATUS"] later returns a different object, the
				// cached wrapper still refers to the one it was built from.
				return (this._EVACUATION_DISPOSITION_STATUS ?? (this._EVACUATION_DISPOSITION_STATUS = new FieldDecorator<string>(this.Fields["EVACUATION_DISPOSITION_STATUS"])));
			}
		}
	}
}
