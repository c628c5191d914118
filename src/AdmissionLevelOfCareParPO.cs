using System;
using ePractice.MiddleTier;
namespace TORSATRA.MT {
	/// <summary>
	/// PO Object for Entity ADMISSION_LEVEL_OF_CARE_PAR
	/// </summary>
	public class AdmissionLevelOfCareParPO : EntityBaseParam {
		#region Properties
		/// <summary>
		/// Each wrapper is built once, on first read of its property, and then reused, so every
		/// caller of the same instance shares one decorator.
		/// </summary>
		IField<Nullable<Guid>> _PATIENT_UID;
		/// <summary>
		/// Gets the Patient uid field.
		/// </summary>
		public IField<Nullable<Guid>> PATIENT_UID {
			get {
				// The key must match the ADMISSION_LEVEL_OF_CARE_PAR field name exactly; renaming
				// either side breaks the lookup in Fields.
				if (_PATIENT_UID == null)
					_PATIENT_UID = new FieldDecorator<Nullable<Guid>>(Fields[ "PATIENT_UID" ]);
				return _PATIENT_UID;
			}
		}
		IField<Nullable<DateTime>> _ASSIGNMENT_DATE;
		/// <summary>
		/// Gets the Date of Assignment.
		/// </summary>
		public IField<Nullable<DateTime>> ASSIGNMENT_DATE {
			get {
				if (_ASSIGNMENT_DATE == null)
					_ASSIGNMENT_DATE = new FieldDecorator<Nullable<DateTime>>(Fields[ "ASSIGNMENT_DATE" ]);
				return _ASSIGNMENT_DATE;
			}
		}
		IField<string> _LEVEL_OF_CARE;
		/// <summary>
		/// Gets the Level of Care.
		/// </summary>
		public IField<string> LEVEL_OF_CARE {
			get {
				if (_LEVEL_OF_CARE == null)
					_LEVEL_OF_CARE = new FieldDecorator<string>(Fields[ "LEVEL_OF_CARE" ]);
				return _LEVEL_OF_CARE;
			}
		}
		/// <summary>
		/// WARD_LIST holds all wards in one string, not a collection.
		/// </summary>
		IField<string> _WARD_LIST;
		/// <summary>
		/// Gets the List of Wards.
		/// </summary>
		public IField<string> WARD_LIST {
			get {
				if (_WARD_LIST == null)
					_WARD_LIST = new FieldDecorator<string>(Fields[ "WARD_LIST" ]);
				return _WARD_LIST;
			}
		}
		#endregion Properties
	}
}
