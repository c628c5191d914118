/*
 * Exposes one record's columns as typed field objects, each built from the inherited Fields
 * collection by its column name. Every property follows the same lazy pattern: the first read
 * wraps the untyped entry in a FieldDecorator of the column's type and stores it in a private
 * backing field, so later reads return that same wrapper. Date columns are typed as nullable
 * DateTime, while identifiers are Guid and the wait-list flag is bool.
 */
using System;

using ePractice.MiddleTier;

namespace TORSATRA.MT {
	/// <summary>
	/// The class adds only these accessors; the Fields collection they read is inherited from
	/// EntityBase.
	/// </summary>
	public class PatientWaitingDateViewPO : EntityBase {
        private IField<DateTime?> _CREATION_DATE;
        /// <summary>
        /// The null check creates the decorator only on first access. The string key must match the
        /// entry name in Fields exactly, so renaming a property does not change which entry it
        /// reads.
        /// </summary>
        public IField<DateTime?> CREATION_DATE { get { if (_CREATION_DATE == null) _CREATION_DATE = new FieldDecorator<DateTime?>(Fields["CREATION_DATE"]); return _CREATION_DATE; } }
        private IField<DateTime?> _CANCELED_DATE;
        public IField<DateTime?> CANCELED_DATE { get { if (_CANCELED_DATE == null) _CANCELED_DATE = new FieldDecorator<DateTime?>(Fields["CANCELED_DATE"]); return _CANCELED_DATE; } }
        private IField<Guid> _PATIENT_UID;
        /// <summary>
        /// Guid is declared non-nullable here, unlike the dates, so this wrapper's type gives no
        /// way to express a missing value.
        /// </summary>
        public IField<Guid> PATIENT_UID { get { if (_PATIENT_UID == null) _PATIENT_UID = new FieldDecorator<Guid>(Fields["PATIENT_UID"]); return _PATIENT_UID; } }
        private IField<string> _REQ_SPECIALITY_DISPLAY_NAME;
        /// <summary>
        /// String is a reference type, so this wrapper can carry a null without a nullable type
        /// parameter.
        /// </summary>
        public IField<string> REQ_SPECIALITY_DISPLAY_NAME { get { if (_REQ_SPECIALITY_DISPLAY_NAME == null) _REQ_SPECIALITY_DISPLAY_NAME = new FieldDecorator<string>(Fields["REQ_SPECIALITY_DISPLAY_NAME"]); return _REQ_SPECIALITY_DISPLAY_NAME; } }
        private IField<DateTime?> _EVN_DISPOSITION_DATE;
        public IField<DateTime?> EVN_DISPOSITION_DATE { get { if (_EVN_DISPOSITION_DATE == null) _EVN_DISPOSITION_DATE = new FieldDecorator<DateTime?>(Fields["EVN_DISPOSITION_DATE"]); return _EVN_DISPOSITION_DATE; } }
        private IField<string> _REGION_CODE;
        public IField<string> REGION_CODE { get { if (_REGION_CODE == null) _REGION_CODE = new FieldDecorator<string>(Fields["REGION_CODE"]); return _REGION_CODE; } }
        private IField<string> _VISN_CODE;
        public IField<string> VISN_CODE { get { if (_VISN_CODE == null) _VISN_CODE = new FieldDecorator<string>(Fields["VISN_CODE"]); return _VISN_CODE; } }
        private IField<DateTime?> _EVN_EVENT_DATE;
        public IField<DateTime?> EVN_EVENT_DATE { get { if (_EVN_EVENT_DATE == null) _EVN_EVENT_DATE = new FieldDecorator<DateTime?>(Fields["EVN_EVENT_DATE"]); return _EVN_EVENT_DATE; } }
        private IField<string> _ENTER_BY;
        public IField<string> ENTER_BY { get { if (_ENTER_BY == null) _ENTER_BY = new FieldDecorator<string>(Fields["ENTER_BY"]); return _ENTER_BY; } }
        private IField<string> _LAST_EDIT_BY;
        public IField<string> LAST_EDIT_BY { get { if (_LAST_EDIT_BY == null) _LAST_EDIT_BY = new FieldDecorator<string>(Fields["LAST_EDIT_BY"]); return _LAST_EDIT_BY; } }
        private IField<DateTime?> _LAST_EDIT_DATE;
        public IField<DateTime?> LAST_EDIT_DATE { get { if (_LAST_EDIT_DATE == null) _LAST_EDIT_DATE = new FieldDecorator<DateTime?>(Fields["LAST_EDIT_DATE"]); return _LAST_EDIT_DATE; } }
        private IField<Guid> _REQ_FACILITY_UID;
        public IField<Guid> REQ_FACILITY_UID { get { if (_REQ_FACILITY_UID == null) _REQ_FACILITY_UID = new FieldDecorator<Guid>(Fields["REQ_FACILITY_UID"]); return _REQ_FACILITY_UID; } }
        private IField<Guid> _EVN_ADMISSION_FACILITY_UID;
        public IField<Guid> EVN_ADMISSION_FACILITY_UID { get { if (_EVN_ADMISSION_FACILITY_UID == null) _EVN_ADMISSION_FACILITY_UID = new FieldDecorator<Guid>(Fields["EVN_ADMISSION_FACILITY_UID"]); return _EVN_ADMISSION_FACILITY_UID; } }
        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID { get { if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]); return _DOMAIN_ID; } }
        private IField<bool> _IS_NATIONAL_WAIT_LIST;
        /// <summary>
        /// Like the Guid columns, this bool is non-nullable, so a cleared flag is only false, never
        /// null.
        /// </summary>
        public IField<bool> IS_NATIONAL_WAIT_LIST { get { if (_IS_NATIONAL_WAIT_LIST == null) _IS_NATIONAL_WAIT_LIST = new FieldDecorator<bool>(Fields["IS_NATIONAL_WAIT_LIST"]); return _IS_NATIONAL_WAIT_LIST; } }
        private IField<DateTime?> _REQ_CREATED;
        public IField<DateTime?> REQ_CREATED { get { if (_REQ_CREATED == null) _REQ_CREATED = new FieldDecorator<DateTime?>(Fields["REQ_CREATED"]); return _REQ_CREATED; } }
        private IField<DateTime?> _EVN_CREATED;
        /// <summary>
        /// To add a column, declare a backing field and a property together, with the key string
        /// matching the Fields entry name.
        /// </summary>
        public IField<DateTime?> EVN_CREATED { get { if (_EVN_CREATED == null) _EVN_CREATED = new FieldDecorator<DateTime?>(Fields["EVN_CREATED"]); return _EVN_CREATED; } }
    }
}
