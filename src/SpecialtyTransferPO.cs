/*
 * Exposes one specialty transfer record as typed fields over the Fields collection inherited from
 * EntityBase. Each public property looks up its field by a string key the first time it is read.
 * It wraps that field in a FieldDecorator of the matching value type and caches the wrapper in a
 * private backing field. No property depends on another, so they can be read in any order, and no
 * wrapper exists until its property is first touched.
 */
namespace TORSATRA.MT {
    using System;
    using ePractice.MiddleTier;

    public class SpecialtyTransferPO : EntityBase {
        /// <summary>
        /// Each backing field stays null until its property getter first runs, so other code in
        /// this class should read through the properties rather than these fields.
        /// </summary>
        private IField<System.Nullable<int>> _ID;
        private IField<string> _DOMAIN_ID;
        private IField<string> _IEN;
        private IField<System.Guid> _PATIENT_UID;
        private IField<System.Guid> _VISTA_SITE_UID;
        private IField<System.Nullable<System.DateTime>> _DATE_TIME;
        private IField<string> _TYPE_OF_MOVEMENT_CODE;
        private IField<string> _TYPE_OF_MOVEMENT_CODE_SYSTEM;
        private IField<string> _TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME;
        private IField<string> _TYPE_OF_MOVEMENT_DISPLAY_NAME;
        private IField<System.Nullable<System.DateTime>> _ENTERED_DATE;
        private IField<System.Nullable<System.Guid>> _ENTERED_BY_UID;
        private IField<System.Nullable<int>> _ADMISSION_ID;
        private IField<string> _ADMISSION_IEN;
        public IField<System.Nullable<int>> ID {
            get {
                // This null check makes the wrapper lazy: the first read creates it, and every
                // later read returns that same cached instance.
                if ((this._ID == null)) {
                    // The string key must match the field name in Fields exactly, and renaming the
                    // property does not change the key.
                    this._ID = new FieldDecorator<System.Nullable<int>>(this.Fields["ID"]);
                }
                return this._ID;
            }
        }
        public IField<string> DOMAIN_ID {
            get {
                if ((this._DOMAIN_ID == null)) {
                    this._DOMAIN_ID = new FieldDecorator<string>(this.Fields["DOMAIN_ID"]);
                }
                return this._DOMAIN_ID;
            }
        }
        public IField<string> IEN {
            get {
                if ((this._IEN == null)) {
                    this._IEN = new FieldDecorator<string>(this.Fields["IEN"]);
                }
                return this._IEN;
            }
        }
        /// <summary>
        /// PATIENT_UID and VISTA_SITE_UID are typed as non-nullable Guid, unlike ENTERED_BY_UID, so
        /// their wrapper type gives no way to express a missing value.
        /// </summary>
        public IField<System.Guid> PATIENT_UID {
            get {
                if ((this._PATIENT_UID == null)) {
                    this._PATIENT_UID = new FieldDecorator<System.Guid>(this.Fields["PATIENT_UID"]);
                }
                return this._PATIENT_UID;
            }
        }
        public IField<System.Guid> VISTA_SITE_UID {
            get {
                if ((this._VISTA_SITE_UID == null)) {
                    this._VISTA_SITE_UID = new FieldDecorator<System.Guid>(this.Fields["VISTA_SITE_UID"]);
                }
                return this._VISTA_SITE_UID;
            }
        }
        /// <summary>
        /// DATE_TIME and ENTERED_DATE are both nullable DateTime, so callers must handle a wrapped
        /// value that has no date.
        /// </summary>
        public IField<System.Nullable<System.DateTime>> DATE_TIME {
            get {
                if ((this._DATE_TIME == null)) {
                    this._DATE_TIME = new FieldDecorator<System.Nullable<System.DateTime>>(this.Fields["DATE_TIME"]);
                }
                return this._DATE_TIME;
            }
        }
        /// <summary>
        /// The four TYPE_OF_MOVEMENT properties wrap separate fields, and nothing in this class
        /// keeps the code, code system, system name and display name consistent with each other.
        /// </summary>
        public IField<string> TYPE_OF_MOVEMENT_CODE {
            get {
                if ((this._TYPE_OF_MOVEMENT_CODE == null)) {
                    this._TYPE_OF_MOVEMENT_CODE = new FieldDecorator<string>(this.Fields["TYPE_OF_MOVEMENT_CODE"]);
                }
                return this._TYPE_OF_MOVEMENT_CODE;
            }
        }
        public IField<string> TYPE_OF_MOVEMENT_CODE_SYSTEM {
            get {
                if ((this._TYPE_OF_MOVEMENT_CODE_SYSTEM == null)) {
                    this._TYPE_OF_MOVEMENT_CODE_SYSTEM = new FieldDecorator<string>(this.Fields["TYPE_OF_MOVEMENT_CODE_SYSTEM"]);
                }
                return this._TYPE_OF_MOVEMENT_CODE_SYSTEM;
            }
        }
        public IField<string> TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME {
            get {
                if ((this._TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME == null)) {
                    this._TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME = new FieldDecorator<string>(this.Fields["TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME"]);
                }
                return this._TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME;
            }
        }
        public IField<string> TYPE_OF_MOVEMENT_DISPLAY_NAME {
            get {
                if ((this._TYPE_OF_MOVEMENT_DISPLAY_NAME == null)) {
                    this._TYPE_OF_MOVEMENT_DISPLAY_NAME = new FieldDecorator<string>(this.Fields["TYPE_OF_MOVEMENT_DISPLAY_NAME"]);
                }
                return this._TYPE_OF_MOVEMENT_DISPLAY_NAME;
            }
        }
        public IField<System.Nullable<System.DateTime>> ENTERED_DATE {
            get {
                if ((this._ENTERED_DATE == null)) {
                    this._ENTERED_DATE = new FieldDecorator<System.Nullable<System.DateTime>>(this.Fields["ENTERED_DATE"]);
                }
                return this._ENTERED_DATE;
            }
        }
        /// <summary>
        /// A nullable Guid here, so a record can carry no value for who entered it.
        /// </summary>
        public IField<System.Nullable<System.Guid>> ENTERED_BY_UID {
            get {
                if ((this._ENTERED_BY_UID == null)) {
                    this._ENTERED_BY_UID = new FieldDecorator<System.Nullable<System.Guid>>(this.Fields["ENTERED_BY_UID"]);
                }
                return this._ENTERED_BY_UID;
            }
        }
        /// <summary>
        /// ADMISSION_ID is a nullable int while ADMISSION_IEN is a string, and the class does not
        /// link or check the two against each other.
        /// </summary>
        public IField<System.Nullable<int>> ADMISSION_ID {
            get {
                if ((this._ADMISSION_ID == null)) {
                    this._ADMISSION_ID = new FieldDecorator<System.Nullable<int>>(this.Fields["ADMISSION_ID"]);
                }
                return this._ADMISSION_ID;
            }
        }
        /// <summary>
        /// Follows the same lazy wrap-and-cache pattern as every other property, keyed by its own
        /// name.
        /// </summary>
        public IField<string> ADMISSION_IEN {
            get {
                if ((this._ADMISSION_IEN == null)) {
                    this._ADMISSION_IEN = new FieldDecorator<string>(this.Fields["ADMISSION_IEN"]);
                }
                return this._ADMISSION_IEN;
            }
        }
    }
}
