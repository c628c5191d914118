/*
 * Presents one EntityBase record as sixteen typed field handles, one per entry in the inherited
 * Fields collection. Each property follows the same path. On its first read it looks up Fields by
 * a fixed key string, wraps that entry in a FieldDecorator of the property's type, and stores the
 * wrapper in its private field. Every later read returns the stored wrapper. The properties share
 * no state with one another, so they can be read in any order, and reading one never builds the
 * wrappers of the others.
 */
using System;

namespace TORSATRA.MT
{
    public class DischargeEvnPO : ePractice.MiddleTier.EntityBase
    {
        /// <summary>
        /// Each backing field starts null and is filled by its own getter the first time that
        /// getter runs. Nothing in this class clears them again, so a wrapper, once built, stays
        /// for the life of the object.
        /// </summary>
        private ePractice.MiddleTier.IField<System.Nullable<int>> _ID;
        private ePractice.MiddleTier.IField<string> _DOMAIN_ID;
        private ePractice.MiddleTier.IField<string> _IEN;
        private ePractice.MiddleTier.IField<System.Guid> _PATIENT_UID;
        private ePractice.MiddleTier.IField<System.DateTime> _ENTERED_DATE;
        private ePractice.MiddleTier.IField<System.Guid> _BED_UID;
        private ePractice.MiddleTier.IField<System.Guid> _WARD_UID;
        private ePractice.MiddleTier.IField<System.Guid> _VISTA_SITE_UID;
        private ePractice.MiddleTier.IField<System.Nullable<System.DateTime>> _DISCHARGED_DATE;
        private ePractice.MiddleTier.IField<System.Nullable<System.Guid>> _ENTERED_BY_UID;
        private ePractice.MiddleTier.IField<string> _TYPE_OF_MOVEMENT_CODE;
        private ePractice.MiddleTier.IField<string> _TYPE_OF_MOVEMENT_CODE_SYSTEM;
        private ePractice.MiddleTier.IField<string> _TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME;
        private ePractice.MiddleTier.IField<string> _TYPE_OF_MOVEMENT_DISPLAY_NAME;
        private ePractice.MiddleTier.IField<System.Nullable<int>> _ADMISSION_ID;
        private ePractice.MiddleTier.IField<string> _ADMISSION_IEN;

        /// <summary>
        /// The type argument is Nullable&lt;int&gt;, so this wrapper is typed to carry a null ID,
        /// unlike the int-typed DIVERSION_ID in DiversionPO.
        /// </summary>
        public ePractice.MiddleTier.IField<System.Nullable<int>> ID
        {
            get
            {
                if (_ID == null)
                {
                    // Fields is indexed only here, on the first read; later reads return the
                    // cached wrapper without a second lookup. The key string must match the entry
                    // name exactly for this single lookup to reach the intended entry.
                    _ID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<int>>(Fields["ID"]);
                }
                return _ID;
            }
        }

        public ePractice.MiddleTier.IField<string> DOMAIN_ID
        {
            get
            {
                if (_DOMAIN_ID == null)
                {
                    _DOMAIN_ID = new ePractice.MiddleTier.FieldDecorator<string>(Fields["DOMAIN_ID"]);
                }
                return _DOMAIN_ID;
            }
        }

        public ePractice.MiddleTier.IField<string> IEN
        {
            get
            {
                if (_IEN == null)
                {
                    _IEN = new ePractice.MiddleTier.FieldDecorator<string>(Fields["IEN"]);
                }
                return _IEN;
            }
        }

        /// <summary>
        /// PATIENT_UID uses plain Guid, as do BED_UID, WARD_UID and VISTA_SITE_UID, so none of
        /// these four wrappers is typed to hold null.
        /// </summary>
        public ePractice.MiddleTier.IField<System.Guid> PATIENT_UID
        {
            get
            {
                if (_PATIENT_UID == null)
                {
                    _PATIENT_UID = new ePractice.MiddleTier.FieldDecorator<System.Guid>(Fields["PATIENT_UID"]);
                }
                return _PATIENT_UID;
            }
        }

        /// <summary>
        /// ENTERED_DATE is a plain DateTime while DISCHARGED_DATE is Nullable&lt;DateTime&gt;, so
        /// only the discharged date's wrapper is typed to allow a null value.
        /// </summary>
        public ePractice.MiddleTier.IField<System.DateTime> ENTERED_DATE
        {
            get
            {
                if (_ENTERED_DATE == null)
                {
                    _ENTERED_DATE = new ePractice.MiddleTier.FieldDecorator<System.DateTime>(Fields["ENTERED_DATE"]);
                }
                return _ENTERED_DATE;
            }
        }

        public ePractice.MiddleTier.IField<System.Guid> BED_UID
        {
            get
            {
                if (_BED_UID == null)
                {
                    _BED_UID = new ePractice.MiddleTier.FieldDecorator<System.Guid>(Fields["BED_UID"]);
                }
                return _BED_UID;
            }
        }

        public ePractice.MiddleTier.IField<System.Guid> WARD_UID
        {
            get
            {
                if (_WARD_UID == null)
                {
                    _WARD_UID = new ePractice.MiddleTier.FieldDecorator<System.Guid>(Fields["WARD_UID"]);
                }
                return _WARD_UID;
            }
        }

        public ePractice.MiddleTier.IField<System.Guid> VISTA_SITE_UID
        {
            get
            {
                if (_VISTA_SITE_UID == null)
                {
                    _VISTA_SITE_UID = new ePractice.MiddleTier.FieldDecorator<System.Guid>(Fields["VISTA_SITE_UID"]);
                }
                return _VISTA_SITE_UID;
            }
        }

        /// <summary>
        /// Reading this property builds only the discharged-date wrapper; ENTERED_DATE stays
        /// unbuilt until it is read itself.
        /// </summary>
        public ePractice.MiddleTier.IField<System.Nullable<System.DateTime>> DISCHARGED_DATE
        {
            get
            {
                if (_DISCHARGED_DATE == null)
                {
                    _DISCHARGED_DATE = new ePractice.MiddleTier.FieldDecorator<System.Nullable<System.DateTime>>(Fields["DISCHARGED_DATE"]);
                }
                return _DISCHARGED_DATE;
            }
        }

        /// <summary>
        /// This is the only nullable Guid in this class; the other four Guid-typed properties take
        /// a plain Guid.
        /// </summary>
        public ePractice.MiddleTier.IField<System.Nullable<System.Guid>> ENTERED_BY_UID
        {
            get
            {
                if (_ENTERED_BY_UID == null)
                {
                    _ENTERED_BY_UID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<System.Guid>>(Fields["ENTERED_BY_UID"]);
                }
                return _ENTERED_BY_UID;
            }
        }

        /// <summary>
        /// The four TYPE_OF_MOVEMENT_* properties are separate string entries with separate caches.
        /// This class neither links nor checks them against each other, so a code and its display
        /// name are set independently.
        /// </summary>
        public ePractice.MiddleTier.IField<string> TYPE_OF_MOVEMENT_CODE
        {
            get
            {
                if (_TYPE_OF_MOVEMENT_CODE == null)
                {
                    _TYPE_OF_MOVEMENT_CODE = new ePractice.MiddleTier.FieldDecorator<string>(Fields["TYPE_OF_MOVEMENT_CODE"]);
                }
                return _TYPE_OF_MOVEMENT_CODE;
            }
        }

        public ePractice.MiddleTier.IField<string> TYPE_OF_MOVEMENT_CODE_SYSTEM
        {
            get
            {
                if (_TYPE_OF_MOVEMENT_CODE_SYSTEM == null)
                {
                    _TYPE_OF_MOVEMENT_CODE_SYSTEM = new ePractice.MiddleTier.FieldDecorator<string>(Fields["TYPE_OF_MOVEMENT_CODE_SYSTEM"]);
                }
                return _TYPE_OF_MOVEMENT_CODE_SYSTEM;
            }
        }

        public ePractice.MiddleTier.IField<string> TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME
        {
            get
            {
                if (_TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME == null)
                {
                    _TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME = new ePractice.MiddleTier.FieldDecorator<string>(Fields["TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME"]);
                }
                return _TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME;
            }
        }

        public ePractice.MiddleTier.IField<string> TYPE_OF_MOVEMENT_DISPLAY_NAME
        {
            get
            {
                if (_TYPE_OF_MOVEMENT_DISPLAY_NAME == null)
                {
                    _TYPE_OF_MOVEMENT_DISPLAY_NAME = new ePractice.MiddleTier.FieldDecorator<string>(Fields["TYPE_OF_MOVEMENT_DISPLAY_NAME"]);
                }
                return _TYPE_OF_MOVEMENT_DISPLAY_NAME;
            }
        }

        /// <summary>
        /// ADMISSION_ID and ADMISSION_IEN use the same types as ID and IEN, Nullable&lt;int&gt; and
        /// string, and each is read from its own key.
        /// </summary>
        public ePractice.MiddleTier.IField<System.Nullable<int>> ADMISSION_ID
        {
            get
            {
                if (_ADMISSION_ID == null)
                {
                    _ADMISSION_ID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<int>>(Fields["ADMISSION_ID"]);
                }
                return _ADMISSION_ID;
            }
        }

        public ePractice.MiddleTier.IField<string> ADMISSION_IEN
        {
            get
            {
                // This is the same lazy step as every other getter: build on the first read, then
                // return the cached wrapper.
                if (_ADMISSION_IEN == null)
                {
                    _ADMISSION_IEN = new ePractice.MiddleTier.FieldDecorator<string>(Fields["ADMISSION_IEN"]);
                }
                return _ADMISSION_IEN;
            }
        }

    }
}
