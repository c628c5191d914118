/*
 * Exposes one admission-event record as a set of typed field handles, each built on demand from
 * the inherited Fields collection by its string key and then cached in a private field. Callers
 * read and write values through the returned IField<T> objects rather than through plain
 * properties, so the class stores no values of its own beyond these cached handles. No property
 * depends on another, so they can be read in any order. The first read of each one creates its
 * wrapper, and later reads reuse it.
 */
using System;
using ePractice.MiddleTier;


namespace TORSATRA.MT
{
    /// <summary>
    /// Fields comes from EntityBase. Each key below is looked up there by its literal text, so
    /// renaming a property leaves its key unchanged.
    /// </summary>
    public class AdmissionEvnPO : EntityBase
    {
        /// <summary>
        /// Backing caches stay null until the matching property is first read. Null here means the
        /// handle has not been built yet, not that the field has no value.
        /// </summary>
        private IField<Nullable<int>> _ID;
        private IField<string> _DOMAIN_ID;
        private IField<string> _IEN;
        /// <summary>
        /// The type argument decides what value a handle exposes. PATIENT_UID, ENTERED_DATE,
        /// VISTA_SITE_UID and HAS_DISCHARGE use non-nullable types, while ID, BED_UID, WARD_UID,
        /// ATND_NURSE_UID, ADMISSION_DATE and ENTERED_BY_UID are Nullable and can represent no
        /// value.
        /// </summary>
        private IField<Guid> _PATIENT_UID;
        private IField<DateTime> _ENTERED_DATE;
        private IField<Nullable<Guid>> _BED_UID;
        private IField<Nullable<Guid>> _WARD_UID;
        private IField<Guid> _VISTA_SITE_UID;
        private IField<Nullable<Guid>> _ATND_NURSE_UID;
        private IField<Nullable<DateTime>> _ADMISSION_DATE;
        private IField<Nullable<Guid>> _ENTERED_BY_UID;
        private IField<string> _TYPE_OF_MOVEMENT_CODE;
        private IField<string> _TYPE_OF_MOVEMENT_CODE_SYSTEM;
        private IField<string> _TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME;
        private IField<string> _TYPE_OF_MOVEMENT_DISPLAY_NAME;
        private IField<bool> _HAS_DISCHARGE;


        public IField<Nullable<int>> ID
        {
            get
            {
                // For example, the first read of ID wraps Fields["ID"] in a
                // FieldDecorator<Nullable<int>> and stores it. A second read skips this branch and
                // returns that same instance, so both callers share whatever state the decorator
                // holds.
                if (_ID == null)
                {
                    // The key string is written out by hand rather than derived from the property
                    // name, so it must be kept in step with the entry name in Fields.
                    _ID = (new FieldDecorator<Nullable<int>>(Fields["ID"]));
                }

                return _ID;
            }
        }

        public IField<string> DOMAIN_ID
        {
            get
            {
                if (_DOMAIN_ID == null)
                {
                    _DOMAIN_ID = (new FieldDecorator<string>(Fields["DOMAIN_ID"]));
                }

                return _DOMAIN_ID;
            }
        }

        public IField<string> IEN
        {
            get
            {
                if (_IEN == null)
                {
                    _IEN = (new FieldDecorator<string>(Fields["IEN"]));
                }

                return _IEN;
            }
        }

        public IField<Guid> PATIENT_UID
        {
            get
            {
                if (_PATIENT_UID == null)
                {
                    _PATIENT_UID = (new FieldDecorator<Guid>(Fields["PATIENT_UID"]));
                }

                return _PATIENT_UID;
            }
        }

        public IField<DateTime> ENTERED_DATE
        {
            get
            {
                if (_ENTERED_DATE == null)
                {
                    _ENTERED_DATE = (new FieldDecorator<DateTime>(Fields["ENTERED_DATE"]));
                }

                return _ENTERED_DATE;
            }
        }

        public IField<Nullable<Guid>> BED_UID
        {
            get
            {
                if (_BED_UID == null)
                {
                    // Because the type is Nullable<Guid>, this handle can represent an event with
                    // no bed reference. The same holds for WARD_UID below.
                    _BED_UID = (new FieldDecorator<Nullable<Guid>>(Fields["BED_UID"]));
                }

                return _BED_UID;
            }
        }

        public IField<Nullable<Guid>> WARD_UID
        {
            get
            {
                if (_WARD_UID == null)
                {
                    _WARD_UID = (new FieldDecorator<Nullable<Guid>>(Fields["WARD_UID"]));
                }

                return _WARD_UID;
            }
        }

        public IField<Guid> VISTA_SITE_UID
        {
            get
            {
                if (_VISTA_SITE_UID == null)
                {
                    _VISTA_SITE_UID = (new FieldDecorator<Guid>(Fields["VISTA_SITE_UID"]));
                }

                return _VISTA_SITE_UID;
            }
        }

        public IField<Nullable<Guid>> ATND_NURSE_UID
        {
            get
            {
                if (_ATND_NURSE_UID == null)
                {
                    _ATND_NURSE_UID = (new FieldDecorator<Nullable<Guid>>(Fields["ATND_NURSE_UID"]));
                }

                return _ATND_NURSE_UID;
            }
        }

        public IField<Nullable<DateTime>> ADMISSION_DATE
        {
            get
            {
                if (_ADMISSION_DATE == null)
                {
                    // ADMISSION_DATE is Nullable<DateTime>, unlike ENTERED_DATE above, so this
                    // handle can carry no date while the entered date always holds a DateTime.
                    _ADMISSION_DATE = (new FieldDecorator<Nullable<DateTime>>(Fields["ADMISSION_DATE"]));
                }

                return _ADMISSION_DATE;
            }
        }

        public IField<Nullable<Guid>> ENTERED_BY_UID
        {
            get
            {
                if (_ENTERED_BY_UID == null)
                {
                    _ENTERED_BY_UID = (new FieldDecorator<Nullable<Guid>>(Fields["ENTERED_BY_UID"]));
                }

                return _ENTERED_BY_UID;
            }
        }

        public IField<string> TYPE_OF_MOVEMENT_CODE
        {
            get
            {
                if (_TYPE_OF_MOVEMENT_CODE == null)
                {
                    // The four TYPE_OF_MOVEMENT entries are separate string fields with their own
                    // keys; setting one through its handle does not touch the others here.
                    _TYPE_OF_MOVEMENT_CODE = (new FieldDecorator<string>(Fields["TYPE_OF_MOVEMENT_CODE"]));
                }

                return _TYPE_OF_MOVEMENT_CODE;
            }
        }

        public IField<string> TYPE_OF_MOVEMENT_CODE_SYSTEM
        {
            get
            {
                if (_TYPE_OF_MOVEMENT_CODE_SYSTEM == null)
                {
                    _TYPE_OF_MOVEMENT_CODE_SYSTEM = (new FieldDecorator<string>(Fields["TYPE_OF_MOVEMENT_CODE_SYSTEM"]));
                }

                return _TYPE_OF_MOVEMENT_CODE_SYSTEM;
            }
        }

        public IField<string> TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME
        {
            get
            {
                if (_TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME == null)
                {
                    _TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME = (new FieldDecorator<string>(Fields["TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME"]));
                }

                return _TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME;
            }
        }

        public IField<string> TYPE_OF_MOVEMENT_DISPLAY_NAME
        {
            get
            {
                if (_TYPE_OF_MOVEMENT_DISPLAY_NAME == null)
                {
                    _TYPE_OF_MOVEMENT_DISPLAY_NAME = (new FieldDecorator<string>(Fields["TYPE_OF_MOVEMENT_DISPLAY_NAME"]));
                }

                return _TYPE_OF_MOVEMENT_DISPLAY_NAME;
            }
        }

        public IField<bool> HAS_DISCHARGE
        {
            get
            {
                if (_HAS_DISCHARGE == null)
                {
                    // This follows the same lazy pattern as the other properties; the missing
                    // outer parentheses do not change the result.
                    _HAS_DISCHARGE = new FieldDecorator<bool>(Fields["HAS_DISCHARGE"]);
                }

                return _HAS_DISCHARGE;
            }
        }
    }
}
