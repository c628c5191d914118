/*
 * Exposes one record's columns as typed IField properties on top of EntityBase, whose Fields
 * collection holds the underlying entries keyed by name. Each getter looks up its entry by a
 * string key equal to the property name, wraps it in a FieldDecorator of the matching type on
 * first access and keeps that wrapper in a private backing field, so later reads return the same
 * object. Nothing is wrapped until a caller touches a property. The properties share no state
 * beyond the base Fields collection.
 */
using System;
using ePractice.MiddleTier;

//Base namespace
namespace TORSATRA.MT {
    /// <summary>
    /// The column set is fixed by the properties below; adding a column means adding a backing
    /// field, a getter and a key string that match.
    /// </summary>
    public class BedcleaninfoPO : ePractice.MiddleTier.EntityBase {
        /// <summary>
        /// The backing field stays null until the first ID read; every other property here follows
        /// the same null-then-create pattern with its own field.
        /// </summary>
        private IField<int> _ID;
        /// <summary>
        /// ID is typed int, not int? as in DischargeEventParPO, so this wrapper has no way to hold
        /// a missing ID.
        /// </summary>
        public IField<int> ID {
            get {
                // The null test makes creation happen once; without it each read would build a new
                // decorator, and a caller holding an earlier one would not share the same
                // instance.
                if (_ID == null)
                    _ID = new ePractice.MiddleTier.FieldDecorator<int>(Fields["ID"]);
                // Returning the cached field means two reads of ID in a row yield one and the same
                // decorator object.
                return _ID;
            }
        }

        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID {
            get {
                if (_DOMAIN_ID == null)
                    _DOMAIN_ID = new ePractice.MiddleTier.FieldDecorator<string>(Fields["DOMAIN_ID"]);
                return _DOMAIN_ID;
            }
        }

        /// <summary>
        /// BED_UID and WARD_UID use Guid rather than Guid?, so by their type these two keys always
        /// carry a value.
        /// </summary>
        private IField<Guid> _BED_UID;
        public IField<Guid> BED_UID {
            get {
                if (_BED_UID == null)
                    _BED_UID = new ePractice.MiddleTier.FieldDecorator<Guid>(Fields["BED_UID"]);
                return _BED_UID;
            }
        }

        private IField<Guid> _WARD_UID;
        public IField<Guid> WARD_UID {
            get {
                if (_WARD_UID == null)
                    _WARD_UID = new ePractice.MiddleTier.FieldDecorator<Guid>(Fields["WARD_UID"]);
                return _WARD_UID;
            }
        }

        /// <summary>
        /// The four MANUAL_REQUEST_* string properties, like the four UNAVAILABLE_TYPE_* ones
        /// further down, follow one shape: a code, its code system, the system's name and a display
        /// name, each read from its own Fields key.
        /// </summary>
        private IField<string> _MANUAL_REQUEST_CODE;
        public IField<string> MANUAL_REQUEST_CODE {
            get {
                if (_MANUAL_REQUEST_CODE == null)
                    _MANUAL_REQUEST_CODE = new ePractice.MiddleTier.FieldDecorator<string>(Fields["MANUAL_REQUEST_CODE"]);
                return _MANUAL_REQUEST_CODE;
            }
        }

        private IField<string> _MANUAL_REQUEST_CODE_SYSTEM;
        public IField<string> MANUAL_REQUEST_CODE_SYSTEM {
            get {
                if (_MANUAL_REQUEST_CODE_SYSTEM == null)
                    _MANUAL_REQUEST_CODE_SYSTEM = new ePractice.MiddleTier.FieldDecorator<string>(Fields["MANUAL_REQUEST_CODE_SYSTEM"]);
                return _MANUAL_REQUEST_CODE_SYSTEM;
            }
        }

        private IField<string> _MANUAL_REQUEST_CODE_SYSTEM_NAME;
        public IField<string> MANUAL_REQUEST_CODE_SYSTEM_NAME {
            get {
                if (_MANUAL_REQUEST_CODE_SYSTEM_NAME == null)
                    _MANUAL_REQUEST_CODE_SYSTEM_NAME = new ePractice.MiddleTier.FieldDecorator<string>(Fields["MANUAL_REQUEST_CODE_SYSTEM_NAME"]);
                return _MANUAL_REQUEST_CODE_SYSTEM_NAME;
            }
        }

        private IField<string> _MANUAL_REQUEST_DISPLAY_NAME;
        public IField<string> MANUAL_REQUEST_DISPLAY_NAME {
            get {
                if (_MANUAL_REQUEST_DISPLAY_NAME == null)
                    _MANUAL_REQUEST_DISPLAY_NAME = new ePractice.MiddleTier.FieldDecorator<string>(Fields["MANUAL_REQUEST_DISPLAY_NAME"]);
                return _MANUAL_REQUEST_DISPLAY_NAME;
            }
        }

        /// <summary>
        /// Every date property here uses DateTime?, so each can be left without a value, unlike the
        /// int and Guid keys above.
        /// </summary>
        private IField<DateTime?> _VACATED_DATE;
        public IField<DateTime?> VACATED_DATE {
            get {
                if (_VACATED_DATE == null)
                    _VACATED_DATE = new ePractice.MiddleTier.FieldDecorator<DateTime?>(Fields["VACATED_DATE"]);
                return _VACATED_DATE;
            }
        }

        private IField<DateTime?> _REQUESTED_DATE;
        public IField<DateTime?> REQUESTED_DATE {
            get {
                if (_REQUESTED_DATE == null)
                    _REQUESTED_DATE = new ePractice.MiddleTier.FieldDecorator<DateTime?>(Fields["REQUESTED_DATE"]);
                return _REQUESTED_DATE;
            }
        }

        /// <summary>
        /// ACCEPTED_BY and ACCEPTED_DATE are separate Fields entries, and nothing in this class
        /// ties them; the same holds for the COMPLETED, LAST_EDIT and COMMENTED pairs.
        /// </summary>
        private IField<string> _ACCEPTED_BY;
        public IField<string> ACCEPTED_BY {
            get {
                if (_ACCEPTED_BY == null)
                    _ACCEPTED_BY = new ePractice.MiddleTier.FieldDecorator<string>(Fields["ACCEPTED_BY"]);
                return _ACCEPTED_BY;
            }
        }

        private IField<DateTime?> _ACCEPTED_DATE;
        public IField<DateTime?> ACCEPTED_DATE {
            get {
                if (_ACCEPTED_DATE == null)
                    _ACCEPTED_DATE = new ePractice.MiddleTier.FieldDecorator<DateTime?>(Fields["ACCEPTED_DATE"]);
                return _ACCEPTED_DATE;
            }
        }

        private IField<string> _COMPLETED_BY;
        public IField<string> COMPLETED_BY {
            get {
                if (_COMPLETED_BY == null)
                    _COMPLETED_BY = new ePractice.MiddleTier.FieldDecorator<string>(Fields["COMPLETED_BY"]);
                return _COMPLETED_BY;
            }
        }

        private IField<DateTime?> _COMPLETED_DATE;
        public IField<DateTime?> COMPLETED_DATE {
            get {
                if (_COMPLETED_DATE == null)
                    _COMPLETED_DATE = new ePractice.MiddleTier.FieldDecorator<DateTime?>(Fields["COMPLETED_DATE"]);
                return _COMPLETED_DATE;
            }
        }

        /// <summary>
        /// The lookup uses exactly this string, so renaming the property does not change which
        /// entry it reads; the literal has to be changed with it. Note the key here says EDITED
        /// while its date partner says EDIT.
        /// </summary>
        private IField<string> _LAST_EDITED_BY;
        public IField<string> LAST_EDITED_BY {
            get {
                if (_LAST_EDITED_BY == null)
                    _LAST_EDITED_BY = new ePractice.MiddleTier.FieldDecorator<string>(Fields["LAST_EDITED_BY"]);
                return _LAST_EDITED_BY;
            }
        }

        private IField<DateTime?> _LAST_EDIT_DATE;
        public IField<DateTime?> LAST_EDIT_DATE {
            get {
                if (_LAST_EDIT_DATE == null)
                    _LAST_EDIT_DATE = new ePractice.MiddleTier.FieldDecorator<DateTime?>(Fields["LAST_EDIT_DATE"]);
                return _LAST_EDIT_DATE;
            }
        }

        /// <summary>
        /// Same four-part code shape as the MANUAL_REQUEST_* group, again all strings with no check
        /// that they agree with each other.
        /// </summary>
        private IField<string> _UNAVAILABLE_TYPE_CODE;
        public IField<string> UNAVAILABLE_TYPE_CODE {
            get {
                if (_UNAVAILABLE_TYPE_CODE == null)
                    _UNAVAILABLE_TYPE_CODE = new ePractice.MiddleTier.FieldDecorator<string>(Fields["UNAVAILABLE_TYPE_CODE"]);
                return _UNAVAILABLE_TYPE_CODE;
            }
        }

        private IField<string> _UNAVAILABLE_TYPE_CODE_SYSTEM;
        public IField<string> UNAVAILABLE_TYPE_CODE_SYSTEM {
            get {
                if (_UNAVAILABLE_TYPE_CODE_SYSTEM == null)
                    _UNAVAILABLE_TYPE_CODE_SYSTEM = new ePractice.MiddleTier.FieldDecorator<string>(Fields["UNAVAILABLE_TYPE_CODE_SYSTEM"]);
                return _UNAVAILABLE_TYPE_CODE_SYSTEM;
            }
        }

        private IField<string> _UNAVAILABLE_TYPE_CODE_SYSTEM_NAME;
        public IField<string> UNAVAILABLE_TYPE_CODE_SYSTEM_NAME {
            get {
                if (_UNAVAILABLE_TYPE_CODE_SYSTEM_NAME == null)
                    _UNAVAILABLE_TYPE_CODE_SYSTEM_NAME = new ePractice.MiddleTier.FieldDecorator<string>(Fields["UNAVAILABLE_TYPE_CODE_SYSTEM_NAME"]);
                return _UNAVAILABLE_TYPE_CODE_SYSTEM_NAME;
            }
        }

        private IField<string> _UNAVAILABLE_TYPE_DISPLAY_NAME;
        public IField<string> UNAVAILABLE_TYPE_DISPLAY_NAME {
            get {
                if (_UNAVAILABLE_TYPE_DISPLAY_NAME == null)
                    _UNAVAILABLE_TYPE_DISPLAY_NAME = new ePractice.MiddleTier.FieldDecorator<string>(Fields["UNAVAILABLE_TYPE_DISPLAY_NAME"]);
                return _UNAVAILABLE_TYPE_DISPLAY_NAME;
            }
        }

        /// <summary>
        /// EMS_NOTIFY is held as a string rather than a bool, so this class places no limit on the
        /// values it carries.
        /// </summary>
        private IField<string> _EMS_NOTIFY;
        public IField<string> EMS_NOTIFY {
            get {
                if (_EMS_NOTIFY == null)
                    _EMS_NOTIFY = new ePractice.MiddleTier.FieldDecorator<string>(Fields["EMS_NOTIFY"]);
                return _EMS_NOTIFY;
            }
        }

        /// <summary>
        /// COMMENT, COMMENTED_BY and COMMENTED_DATE are independent fields; setting the text does
        /// not fill in the author or date.
        /// </summary>
        private IField<string> _COMMENT;
        public IField<string> COMMENT {
            get {
                if (_COMMENT == null)
                    _COMMENT = new ePractice.MiddleTier.FieldDecorator<string>(Fields["COMMENT"]);
                return _COMMENT;
            }
        }

        private IField<string> _COMMENTED_BY;
        public IField<string> COMMENTED_BY {
            get {
                if (_COMMENTED_BY == null)
                    _COMMENTED_BY = new ePractice.MiddleTier.FieldDecorator<string>(Fields["COMMENTED_BY"]);
                return _COMMENTED_BY;
            }
        }

        private IField<DateTime?> _COMMENTED_DATE;
        public IField<DateTime?> COMMENTED_DATE {
            get {
                if (_COMMENTED_DATE == null)
                    _COMMENTED_DATE = new ePractice.MiddleTier.FieldDecorator<DateTime?>(Fields["COMMENTED_DATE"]);
                return _COMMENTED_DATE;
            }
        }

        /// <summary>
        /// EVENT_IEN is kept as a string, so any numeric meaning is up to the caller.
        /// </summary>
        private IField<string> _EVENT_IEN;
        public IField<string> EVENT_IEN {
            get {
                if (_EVENT_IEN == null)
                    _EVENT_IEN = new ePractice.MiddleTier.FieldDecorator<string>(Fields["EVENT_IEN"]);
                return _EVENT_IEN;
            }
        }

      /// <summary>
      /// The constructor does no work of its own; no decorator exists until its property is first
      /// read.
      /// </summary>
      public BedcleaninfoPO() { }
  }
}
