/*
 * Exposes a nullable ward Guid, a nullable bed Guid and a string domain identifier as typed
 * wrappers over same-named entries in the inherited Fields collection. Each property builds its
 * FieldDecorator on first read and caches it in the matching private field.
 */
namespace TORSATRA.MT {
	using System;
	using ePractice.MiddleTier;

	public class PatientLocationPO : ePractice.MiddleTier.EntityBase {
		#region AutogenMembers
		#region _VAR_

		private IField<System.Guid?> _CURRENT_ADMISSION_WARD_UID;
		private IField<System.Guid?> _CURRENT_ADMISSION_BED_UID;
		private IField<string> _DOMAIN_ID;

		#endregion
		#region Property Accessors
		public IField<System.Guid?> CURRENT_ADMISSION_WARD_UID {
			// The ?? assignment creates the decorator only while the backing field is null, so
			// every later read returns the same wrapper object.
			get { return (_CURRENT_ADMISSION_WARD_UID ?? (_CURRENT_ADMISSION_WARD_UID = new FieldDecorator<System.Guid?>(this.Fields["CURRENT_ADMISSION_WARD_UID"]))); }
		}

		public IField<System.Guid?> CURRENT_ADMISSION_BED_UID {
			get { return (_CURRENT_ADMISSION_BED_UID ?? (_CURRENT_ADMISSION_BED_UID = new FieldDecorator<System.Guid?>(this.Fields["CURRENT_ADMISSION_BED_UID"]))); }
		}

		public IField<string> DOMAIN_ID {
			get { return (_DOMAIN_ID ?? (_DOMAIN_ID = new FieldDecorator<string>(this.Fields["DOMAIN_ID"]))); }
		}

		#endregion
		#endregion
    }
}
