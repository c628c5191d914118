/*
 * Exposes a discharge record's columns as typed fields on top of the Fields collection inherited
 * from EntityBase. Each property wraps the entry with the matching column name in a FieldDecorator
 * of that column's type the first time it is read. It then caches the wrapper in its backing
 * field, so later reads return the same object and columns that are never touched get no wrapper.
 * The key string, not the property name, decides which entry is wrapped.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class DischargeIntPO : EntityBase
    {
        IField<int?> _ID;
        /// <summary>
        /// ID is typed int?, so its wrapper can carry a null key, whereas the Guid, DateTime and
        /// bool fields below are non-nullable.
        /// </summary>
        public IField<int?> ID
        {
            get {
                if (_ID == null)
                    _ID = new FieldDecorator<int?>(Fields["ID"]);
                return _ID; 
            }
        }
        IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID
        {
            get {
                if (_DOMAIN_ID == null)
                    _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]);
                return _DOMAIN_ID; 
            }
        }
        /// <summary>
        /// This is a non-nullable Guid, so the patient reference is typed as always present, unlike
        /// HOSPITAL_LOCATION_UID and WARD_UID.
        /// </summary>
        IField<Guid> _PATIENT_UID;
        public IField<Guid> PATIENT_UID
        {
            get {
                if (_PATIENT_UID == null)
                    _PATIENT_UID = new FieldDecorator<Guid>(Fields["PATIENT_UID"]);
                return _PATIENT_UID; 
            }
        }
        IField<DateTime> _DATE_ENTERED;
        public IField<DateTime> DATE_ENTERED
        {
            get {
                if (_DATE_ENTERED == null)
                    _DATE_ENTERED = new FieldDecorator<DateTime>(Fields["DATE_ENTERED"]);
                return _DATE_ENTERED; 
            }
        }
        IField<bool> _IS_ACTIVE;
        public IField<bool> IS_ACTIVE
        {
            get {
                if (_IS_ACTIVE == null)
                    _IS_ACTIVE = new FieldDecorator<bool>(Fields["IS_ACTIVE"]);
                return _IS_ACTIVE; 
            }
        }
        IField<DateTime?> _APPOINTMENT_DATE;
        /// <summary>
        /// This is the only nullable date here, while DATE_ENTERED is typed as always set.
        /// </summary>
        public IField<DateTime?> APPOINTMENT_DATE
        {
            get {
                if (_APPOINTMENT_DATE == null)
                    _APPOINTMENT_DATE = new FieldDecorator<DateTime?>(Fields["APPOINTMENT_DATE"]);
                return _APPOINTMENT_DATE; 
            }
        }
        IField<Guid> _VISTA_SITE_UID;
        public IField<Guid> VISTA_SITE_UID
        {
            get {
                if (_VISTA_SITE_UID == null)
                    _VISTA_SITE_UID = new FieldDecorator<Guid>(Fields["VISTA_SITE_UID"]);
                return _VISTA_SITE_UID; 
            }
        }
        IField<Guid?> _HOSPITAL_LOCATION_UID;
        public IField<Guid?> HOSPITAL_LOCATION_UID
        {
            get {
                if (_HOSPITAL_LOCATION_UID == null)
                    _HOSPITAL_LOCATION_UID = new FieldDecorator<Guid?>(Fields["HOSPITAL_LOCATION_UID"]);
                return _HOSPITAL_LOCATION_UID; 
            }
        }
        IField<Guid?> _WARD_UID;
        public IField<Guid?> WARD_UID
        {
            get {
                if (_WARD_UID == null)
                    _WARD_UID = new FieldDecorator<Guid?>(Fields["WARD_UID"]);
                return _WARD_UID; 
            }
        }
        /// <summary>
        /// Every getter follows this pattern, so a new column needs its own backing field plus a
        /// key that matches its name in Fields exactly.
        /// </summary>
        IField<string> _STATUS;
        public IField<string> STATUS
        {
            get {
                if (_STATUS == null)
                    _STATUS = new FieldDecorator<string>(Fields["STATUS"]);
                return _STATUS; 
            }
        }
    }
}
