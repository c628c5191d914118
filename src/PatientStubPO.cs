/*
 * Exposes an integer ID, a patient Guid and an integer icon association count as typed wrappers
 * over same-named entries in the inherited Fields collection. Each wrapper is created on first
 * access and then cached.
 */
namespace TORSATRA.MT {
	using System;
	using ePractice.MiddleTier;

	public class PatientStubPO : ePractice.MiddleTier.EntityBase {
		#region AutogenMembers
		#region _VAR_

		private IField<Int32> _ID;
		private IField<System.Guid> _PATIENT_UID;
		private IField<Int32> _ICON_ASSOCIATION_COUNT;

		#endregion
		#region Property Accessors
		public IField<Int32> ID {
			get { return (_ID ?? (_ID = new FieldDecorator<Int32>(this.Fields["ID"]))); }
		}

		/// <summary>
		/// Unlike the Guids on PatientLocationPO, this one is declared non-nullable.
		/// </summary>
		public IField<System.Guid> PATIENT_UID {
			get { return (_PATIENT_UID ?? (_PATIENT_UID = new FieldDecorator<System.Guid>(this.Fields["PATIENT_UID"]))); }
		}

		public IField<Int32> ICON_ASSOCIATION_COUNT {
			get { return (_ICON_ASSOCIATION_COUNT ?? (_ICON_ASSOCIATION_COUNT = new FieldDecorator<Int32>(this.Fields["ICON_ASSOCIATION_COUNT"]))); }
		}

		#endregion
		#endregion
    }
}
