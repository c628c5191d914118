/*
 * Describes a record that places a patient in a bed within a ward, as typed fields over the
 * inherited Fields collection. It holds string identifiers, patient, bed and ward GUIDs, an
 * entered date and an event date, a numeric ID and an admission flag. Each property wraps its key
 * in a FieldDecorator on the first read, stores it in its private field and returns that same
 * wrapper on later reads.
 */
using ePractice.MiddleTier;
using System;
using System.Xml.Serialization;

namespace TORSATRA.MT
{
    /// <summary>
    /// 病患分床记录
    /// </summary>
    public class OccupiedBedInfoPO : EntityBase
    {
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
                    // IEN and DOMAIN_ID are plain strings with no format check in the getter.
                    this._IEN = new FieldDecorator<string>(this.Fields["IEN"]);
                }
                return this._IEN;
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
                    // Typed as Guid, not Guid?, so the typed field has no null state; the patient,
                    // bed and ward links are all declared this way.
                    this._PATIENT_UID = new FieldDecorator<Guid>(this.Fields["PATIENT_UID"]);
                }
                return this._PATIENT_UID;
            }
        }
		private IField<Guid> _BED_UID;
        /// <summary>
        /// BED_UID
        /// </summary>
        public IField<Guid> BED_UID
        {
            get
            {
                if (this._BED_UID == null)
                {
                    this._BED_UID = new FieldDecorator<Guid>(this.Fields["BED_UID"]);
                }
                return this._BED_UID;
            }
        }
		private IField<Guid> _WARD_UID;
        /// <summary>
        /// WARD_UID
        /// </summary>
        public IField<Guid> WARD_UID
        {
            get
            {
                if (this._WARD_UID == null)
                {
                    this._WARD_UID = new FieldDecorator<Guid>(this.Fields["WARD_UID"]);
                }
                return this._WARD_UID;
            }
        }
		private IField<DateTime> _ENTERED_DATE;
        /// <summary>
        /// ENTERED_DATE
        /// </summary>
        public IField<DateTime> ENTERED_DATE
        {
            get
            {
                if (this._ENTERED_DATE == null)
                {
                    // ENTERED_DATE and EVENT_DATE are separate non-nullable DateTime fields;
                    // nothing here orders them or checks that one comes before the other.
                    this._ENTERED_DATE = new FieldDecorator<DateTime>(this.Fields["ENTERED_DATE"]);
                }
                return this._ENTERED_DATE;
            }
        }
		private IField<DateTime> _EVENT_DATE;
        /// <summary>
        /// EVENT_DATE
        /// </summary>
        public IField<DateTime> EVENT_DATE
        {
            get
            {
                if (this._EVENT_DATE == null)
                {
                    this._EVENT_DATE = new FieldDecorator<DateTime>(this.Fields["EVENT_DATE"]);
                }
                return this._EVENT_DATE;
            }
        }
		private IField<int?> _ID;
        /// <summary>
        /// ID
        /// </summary>
        public IField<int?> ID
        {
            get
            {
                if (this._ID == null)
                {
                    // ID is int? while the three link fields are non-nullable, so the typed view
                    // allows a record with no ID value.
                    this._ID = new FieldDecorator<int?>(this.Fields["ID"]);
                }
                return this._ID;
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
		private IField<bool> _IS_ADMISSION;
        /// <summary>
        /// IS_ADMISSION
        /// </summary>
        public IField<bool> IS_ADMISSION
        {
            get
            {
                if (this._IS_ADMISSION == null)
                {
                    // IS_ADMISSION is plain bool, unlike the nullable flags of IconInfoPO, so it
                    // offers only true or false.
                    this._IS_ADMISSION = new FieldDecorator<bool>(this.Fields["IS_ADMISSION"]);
                }
                return this._IS_ADMISSION;
            }
        }
	}
}
