/*
 * Describes a scheduled admission as typed fields over the inherited Fields collection. It covers
 * patient and site links, identifiers, cancellation and reservation dates, and optional scheduler,
 * provider and ward links. It also holds coded speciality and division values, a diagnosis, a
 * surgery flag and an expected length of stay. Each property builds a FieldDecorator over the
 * entry with its own key on the first read, keeps it in a private backing field and hands back
 * that same wrapper afterwards. Nullable types mark which values may be absent.
 */
using ePractice.MiddleTier;
using System;
using System.Xml.Serialization;

namespace TORSATRA.MT
{
    /// <summary>
    /// Inherits EntityBase, whose Fields collection supplies every value the properties expose,
    /// keyed by the literal strings in each getter.
    /// </summary>
    public class ScheduledAdmissionPO : EntityBase
    {
		/// <summary>
		/// Each backing field starts null and is assigned once in its getter; after that the null
		/// check fails and the cached decorator is returned.
		/// </summary>
		private IField<int> _ID;
        /// <summary>
        /// ID
        /// </summary>
        public IField<int> ID
        {
            get
            {
                if (this._ID == null)
                {
                    // ID is non-nullable int here, while OccupiedBedInfoPO types its ID as int?,
                    // so code moving IDs between the two must handle a missing value on that side.
                    this._ID = new FieldDecorator<int>(this.Fields["ID"]);
                }
                return this._ID;
            }
        }
		private IField<Guid> _PATIENT_UID;
        /// <summary>
        /// PATIENT_UID
        /// </summary>
        public IField<Guid> PATIENT_UID
        {
            get
            {
                if (this._PATIENT_UID == null)
                {
                    // Uses the same key and the same non-nullable Guid type as PATIENT_UID in
                    // OccupiedBedInfoPO.
                    this._PATIENT_UID = new FieldDecorator<Guid>(this.Fields["PATIENT_UID"]);
                }
                return this._PATIENT_UID;
            }
        }
		private IField<string> _IEN;
        /// <summary>
        /// IEN
        /// </summary>
        public IField<string> IEN
        {
            get
            {
                if (this._IEN == null)
                {
                    // IEN and DOMAIN_ID repeat the string fields of OccupiedBedInfoPO under the
                    // same keys.
                    this._IEN = new FieldDecorator<string>(this.Fields["IEN"]);
                }
                return this._IEN;
            }
        }
		private IField<string> _DOMAIN_ID;
        /// <summary>
        /// DOMAIN_ID
        /// </summary>
        public IField<string> DOMAIN_ID
        {
            get
            {
                if (this._DOMAIN_ID == null)
                {
                    this._DOMAIN_ID = new FieldDecorator<string>(this.Fields["DOMAIN_ID"]);
                }
                return this._DOMAIN_ID;
            }
        }
		private IField<DateTime?> _CANCELED_DATE;
        /// <summary>
        /// CANCELED_DATE
        /// </summary>
        public IField<DateTime?> CANCELED_DATE
        {
            get
            {
                if (this._CANCELED_DATE == null)
                {
                    // DateTime? allows no cancellation date to be stored; the getter does not
                    // compare it with RESERVATION_DATE.
                    this._CANCELED_DATE = new FieldDecorator<DateTime?>(this.Fields["CANCELED_DATE"]);
                }
                return this._CANCELED_DATE;
            }
        }
		private IField<DateTime?> _RESERVATION_DATE;
        /// <summary>
        /// RESERVATION_DATE
        /// </summary>
        public IField<DateTime?> RESERVATION_DATE
        {
            get
            {
                if (this._RESERVATION_DATE == null)
                {
                    // Also nullable, so a record may hold no reservation date.
                    this._RESERVATION_DATE = new FieldDecorator<DateTime?>(this.Fields["RESERVATION_DATE"]);
                }
                return this._RESERVATION_DATE;
            }
        }
		private IField<Guid?> _SCHEDULER_UID;
        /// <summary>
        /// SCHEDULER_UID
        /// </summary>
        public IField<Guid?> SCHEDULER_UID
        {
            get
            {
                if (this._SCHEDULER_UID == null)
                {
                    // SCHEDULER_UID and PROVIDER_UID are both Guid?, so either link can be absent
                    // independently of the other.
                    this._SCHEDULER_UID = new FieldDecorator<Guid?>(this.Fields["SCHEDULER_UID"]);
                }
                return this._SCHEDULER_UID;
            }
        }
		private IField<Guid?> _PROVIDER_UID;
        /// <summary>
        /// PROVIDER_UID
        /// </summary>
        public IField<Guid?> PROVIDER_UID
        {
            get
            {
                if (this._PROVIDER_UID == null)
                {
                    this._PROVIDER_UID = new FieldDecorator<Guid?>(this.Fields["PROVIDER_UID"]);
                }
                return this._PROVIDER_UID;
            }
        }
		private IField<Guid> _VISTA_SITE_UID;
        /// <summary>
        /// VISTA_SITE_UID
        /// </summary>
        public IField<Guid> VISTA_SITE_UID
        {
            get
            {
                if (this._VISTA_SITE_UID == null)
                {
                    // PATIENT_UID and VISTA_SITE_UID are the only Guid links here declared
                    // non-nullable; the scheduler, provider and ward links are Guid?.
                    this._VISTA_SITE_UID = new FieldDecorator<Guid>(this.Fields["VISTA_SITE_UID"]);
                }
                return this._VISTA_SITE_UID;
            }
        }
		private IField<Guid?> _WARD_UID;
        /// <summary>
        /// WARD_UID
        /// </summary>
        public IField<Guid?> WARD_UID
        {
            get
            {
                if (this._WARD_UID == null)
                {
                    // WARD_UID is Guid? here but Guid in OccupiedBedInfoPO, so a ward value copied
                    // from this record into a bed record must be checked for null first.
                    this._WARD_UID = new FieldDecorator<Guid?>(this.Fields["WARD_UID"]);
                }
                return this._WARD_UID;
            }
        }
		private IField<string> _SPECIALITY_CODE;
        /// <summary>
        /// SPECIALITY_CODE
        /// </summary>
        public IField<string> SPECIALITY_CODE
        {
            get
            {
                if (this._SPECIALITY_CODE == null)
                {
                    // The speciality is spread over four string fields: code, code system, system
                    // name and display name. Each has its own key and decorator, and nothing here
                    // links them to one another.
                    this._SPECIALITY_CODE = new FieldDecorator<string>(this.Fields["SPECIALITY_CODE"]);
                }
                return this._SPECIALITY_CODE;
            }
        }
		private IField<string> _SPECIALITY_CODE_SYSTEM;
        /// <summary>
        /// SPECIALITY_CODE_SYSTEM
        /// </summary>
        public IField<string> SPECIALITY_CODE_SYSTEM
        {
            get
            {
                if (this._SPECIALITY_CODE_SYSTEM == null)
                {
                    this._SPECIALITY_CODE_SYSTEM = new FieldDecorator<string>(this.Fields["SPECIALITY_CODE_SYSTEM"]);
                }
                return this._SPECIALITY_CODE_SYSTEM;
            }
        }
		private IField<string> _SPECIALITY_CODE_SYSTEM_NAME;
        /// <summary>
        /// SPECIALITY_CODE_SYSTEM_NAME
        /// </summary>
        public IField<string> SPECIALITY_CODE_SYSTEM_NAME
        {
            get
            {
                if (this._SPECIALITY_CODE_SYSTEM_NAME == null)
                {
                    this._SPECIALITY_CODE_SYSTEM_NAME = new FieldDecorator<string>(this.Fields["SPECIALITY_CODE_SYSTEM_NAME"]);
                }
                return this._SPECIALITY_CODE_SYSTEM_NAME;
            }
        }
		private IField<string> _SPECIALITY_DISPLAY_NAME;
        /// <summary>
        /// SPECIALITY_DISPLAY_NAME
        /// </summary>
        public IField<string> SPECIALITY_DISPLAY_NAME
        {
            get
            {
                if (this._SPECIALITY_DISPLAY_NAME == null)
                {
                    this._SPECIALITY_DISPLAY_NAME = new FieldDecorator<string>(this.Fields["SPECIALITY_DISPLAY_NAME"]);
                }
                return this._SPECIALITY_DISPLAY_NAME;
            }
        }
		private IField<string> _DIAGNOSIS;
        /// <summary>
        /// DIAGNOSIS
        /// </summary>
        public IField<string> DIAGNOSIS
        {
            get
            {
                if (this._DIAGNOSIS == null)
                {
                    // DIAGNOSIS is a single free string with no format check in the getter.
                    this._DIAGNOSIS = new FieldDecorator<string>(this.Fields["DIAGNOSIS"]);
                }
                return this._DIAGNOSIS;
            }
        }
		private IField<bool?> _SURGERY;
        /// <summary>
        /// SURGERY
        /// </summary>
        public IField<bool?> SURGERY
        {
            get
            {
                if (this._SURGERY == null)
                {
                    // bool? gives SURGERY three states: true, false or no value.
                    this._SURGERY = new FieldDecorator<bool?>(this.Fields["SURGERY"]);
                }
                return this._SURGERY;
            }
        }
		private IField<int?> _LENGTH_OF_STAY_EXPECTED;
        /// <summary>
        /// LENGTH_OF_STAY_EXPECTED
        /// </summary>
        public IField<int?> LENGTH_OF_STAY_EXPECTED
        {
            get
            {
                if (this._LENGTH_OF_STAY_EXPECTED == null)
                {
                    // int? with no unit or range check in the getter; null means no expected
                    // length is stored, and zero remains a distinct value.
                    this._LENGTH_OF_STAY_EXPECTED = new FieldDecorator<int?>(this.Fields["LENGTH_OF_STAY_EXPECTED"]);
                }
                return this._LENGTH_OF_STAY_EXPECTED;
            }
        }
		private IField<string> _VISTA_DIVISION_CODE;
        /// <summary>
        /// VISTA_DIVISION_CODE
        /// </summary>
        public IField<string> VISTA_DIVISION_CODE
        {
            get
            {
                if (this._VISTA_DIVISION_CODE == null)
                {
                    // The division fields follow the speciality layout with code, display name,
                    // code system name and code system; the key strings, not the order of
                    // declaration, decide which entry each property wraps.
                    this._VISTA_DIVISION_CODE = new FieldDecorator<string>(this.Fields["VISTA_DIVISION_CODE"]);
                }
                return this._VISTA_DIVISION_CODE;
            }
        }
		private IField<string> _VISTA_DIVISION_DISPLAY_NAME;
        /// <summary>
        /// VISTA_DIVISION_DISPLAY_NAME
        /// </summary>
        public IField<string> VISTA_DIVISION_DISPLAY_NAME
        {
            get
            {
                if (this._VISTA_DIVISION_DISPLAY_NAME == null)
                {
                    this._VISTA_DIVISION_DISPLAY_NAME = new FieldDecorator<string>(this.Fields["VISTA_DIVISION_DISPLAY_NAME"]);
                }
                return this._VISTA_DIVISION_DISPLAY_NAME;
            }
        }
		private IField<string> _VISTA_DIVISION_CODE_SYSTEM_NAME;
        /// <summary>
        /// VISTA_DIVISION_CODE_SYSTEM_NAME
        /// </summary>
        public IField<string> VISTA_DIVISION_CODE_SYSTEM_NAME
        {
            get
            {
                if (this._VISTA_DIVISION_CODE_SYSTEM_NAME == null)
                {
                    this._VISTA_DIVISION_CODE_SYSTEM_NAME = new FieldDecorator<string>(this.Fields["VISTA_DIVISION_CODE_SYSTEM_NAME"]);
                }
                return this._VISTA_DIVISION_CODE_SYSTEM_NAME;
            }
        }
		private IField<string> _VISTA_DIVISION_CODE_SYSTEM;
        /// <summary>
        /// VISTA_DIVISION_CODE_SYSTEM
        /// </summary>
        public IField<string> VISTA_DIVISION_CODE_SYSTEM
        {
            get
            {
                if (this._VISTA_DIVISION_CODE_SYSTEM == null)
                {
                    // VISTA_DIVISION_CODE_SYSTEM and VISTA_DIVISION_CODE_SYSTEM_NAME differ only
                    // by a suffix, so the key strings must match exactly; swapping them would bind
                    // each property to the other's entry without any error.
                    this._VISTA_DIVISION_CODE_SYSTEM = new FieldDecorator<string>(this.Fields["VISTA_DIVISION_CODE_SYSTEM"]);
                }
                return this._VISTA_DIVISION_CODE_SYSTEM;
            }
        }
	}
}
