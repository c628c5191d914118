/*
 * Exposes one bed cleaning request record as typed, named fields over the Fields collection
 * inherited from EntityBase. Every property follows the same pattern: on its first read it wraps
 * the entry stored under its own column name in a FieldDecorator of the property's type, keeps
 * that wrapper in a private backing field, and returns that same wrapper on every later read. No
 * wrapper is built until its property is first read, and nothing here depends on the order in
 * which properties are read. Beyond these cached wrappers the class adds no state or logic, and
 * its parameterless constructor only defers to the base.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// This object represents the properties and methods of a BedCleanPO.
    /// Bed cleaning request
    /// </summary>
    public class BedCleanPO : EntityBase
    {
        /// <summary>
        /// Backing field for ID; it stays null until ID is first read and from then on holds the
        /// single wrapper handed to every caller.
        /// </summary>
        private IField<int> _ID;
        /// <summary>
        /// Typed as int rather than Nullable&lt;int&gt;, so the wrapper offers this entry with no
        /// null case, unlike the date and division or ward entries below.
        /// </summary>
        public IField<int> ID 
        {
           get             {
                #region Entity Constraint Check
                // The null test makes the wrapper lazy and single: it is built once, so two reads
                // of ID return the same object. The key string must match the stored column name
                // exactly. Renaming the property does not change the key, but editing the key
                // alone makes the property read a different entry.
                if (_ID == null)
                    _ID = new FieldDecorator<int>(Fields["ID"]);
                #endregion

                // Every later read reaches this line directly, skipping the lookup in Fields.
                return _ID;
            }
        }

        /// <summary>
        /// Same lazy, cached pattern as ID; DOMAIN_ID is kept as a plain string with no parsing or
        /// checks in this class.
        /// </summary>
        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID 
        {
           get             {
                #region Entity Constraint Check
                if (_DOMAIN_ID == null)
                    _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]);
                #endregion

                return _DOMAIN_ID;
            }
        }

        /// <summary>
        /// TYPE_OF_CLEAN_CODE, its _SYSTEM and _SYSTEM_NAME entries and TYPE_OF_CLEAN_DISPLAY_NAME
        /// are four separate string entries. This class does not keep them consistent with one
        /// another, so callers that change one must update the others themselves.
        /// </summary>
        private IField<string> _TYPE_OF_CLEAN_CODE;
        public IField<string> TYPE_OF_CLEAN_CODE 
        {
           get             {
                #region Entity Constraint Check
                if (_TYPE_OF_CLEAN_CODE == null)
                    _TYPE_OF_CLEAN_CODE = new FieldDecorator<string>(Fields["TYPE_OF_CLEAN_CODE"]);
                #endregion

                return _TYPE_OF_CLEAN_CODE;
            }
        }

        private IField<string> _TYPE_OF_CLEAN_CODE_SYSTEM;
        public IField<string> TYPE_OF_CLEAN_CODE_SYSTEM 
        {
           get             {
                #region Entity Constraint Check
                if (_TYPE_OF_CLEAN_CODE_SYSTEM == null)
                    _TYPE_OF_CLEAN_CODE_SYSTEM = new FieldDecorator<string>(Fields["TYPE_OF_CLEAN_CODE_SYSTEM"]);
                #endregion

                return _TYPE_OF_CLEAN_CODE_SYSTEM;
            }
        }

        private IField<string> _TYPE_OF_CLEAN_CODE_SYSTEM_NAME;
        public IField<string> TYPE_OF_CLEAN_CODE_SYSTEM_NAME 
        {
           get             {
                #region Entity Constraint Check
                if (_TYPE_OF_CLEAN_CODE_SYSTEM_NAME == null)
                    _TYPE_OF_CLEAN_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["TYPE_OF_CLEAN_CODE_SYSTEM_NAME"]);
                #endregion

                return _TYPE_OF_CLEAN_CODE_SYSTEM_NAME;
            }
        }

        /// <summary>
        /// The display name key drops the _CODE part that its three sibling keys carry, so it must
        /// be written exactly as shown.
        /// </summary>
        private IField<string> _TYPE_OF_CLEAN_DISPLAY_NAME;
        public IField<string> TYPE_OF_CLEAN_DISPLAY_NAME 
        {
           get             {
                #region Entity Constraint Check
                if (_TYPE_OF_CLEAN_DISPLAY_NAME == null)
                    _TYPE_OF_CLEAN_DISPLAY_NAME = new FieldDecorator<string>(Fields["TYPE_OF_CLEAN_DISPLAY_NAME"]);
                #endregion

                return _TYPE_OF_CLEAN_DISPLAY_NAME;
            }
        }

        /// <summary>
        /// BED_UID is typed Guid, not Nullable&lt;Guid&gt;, so unlike DIVISION_UID and WARD_UID it
        /// has no null case through this wrapper.
        /// </summary>
        private IField<Guid> _BED_UID;
        public IField<Guid> BED_UID 
        {
           get             {
                #region Entity Constraint Check
                if (_BED_UID == null)
                    _BED_UID = new FieldDecorator<Guid>(Fields["BED_UID"]);
                #endregion

                return _BED_UID;
            }
        }

        /// <summary>
        /// ACCEPTED_BY and ACCEPTED_DATE are separate entries; nothing here requires one to be set
        /// when the other is.
        /// </summary>
        private IField<string> _ACCEPTED_BY;
        public IField<string> ACCEPTED_BY 
        {
           get             {
                #region Entity Constraint Check
                if (_ACCEPTED_BY == null)
                    _ACCEPTED_BY = new FieldDecorator<string>(Fields["ACCEPTED_BY"]);
                #endregion

                return _ACCEPTED_BY;
            }
        }

        /// <summary>
        /// Nullable&lt;DateTime&gt;, so an unset acceptance time reads as null rather than as a
        /// default date.
        /// </summary>
        private IField<Nullable<DateTime>> _ACCEPTED_DATE;
        public IField<Nullable<DateTime>> ACCEPTED_DATE 
        {
           get             {
                #region Entity Constraint Check
                if (_ACCEPTED_DATE == null)
                    _ACCEPTED_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["ACCEPTED_DATE"]);
                #endregion

                return _ACCEPTED_DATE;
            }
        }

        /// <summary>
        /// COMPLETED_BY and COMPLETED_DATE pair up the same way as the ACCEPTED entries, with no
        /// link enforced between them in this class.
        /// </summary>
        private IField<string> _COMPLETED_BY;
        public IField<string> COMPLETED_BY 
        {
           get             {
                #region Entity Constraint Check
                if (_COMPLETED_BY == null)
                    _COMPLETED_BY = new FieldDecorator<string>(Fields["COMPLETED_BY"]);
                #endregion

                return _COMPLETED_BY;
            }
        }

        /// <summary>
        /// Nullable, like every date entry on this record, so a request that is not completed can
        /// carry no date.
        /// </summary>
        private IField<Nullable<DateTime>> _COMPLETED_DATE;
        public IField<Nullable<DateTime>> COMPLETED_DATE 
        {
           get             {
                #region Entity Constraint Check
                if (_COMPLETED_DATE == null)
                    _COMPLETED_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["COMPLETED_DATE"]);
                #endregion

                return _COMPLETED_DATE;
            }
        }

        /// <summary>
        /// MANUAL_REQUEST_CODE, _CODE_SYSTEM, _CODE_SYSTEM_NAME and MANUAL_REQUEST_DISPLAY_NAME
        /// follow the same four-part layout as the TYPE_OF_CLEAN group. Here too, each is read and
        /// cached on its own.
        /// </summary>
        private IField<string> _MANUAL_REQUEST_CODE;
        public IField<string> MANUAL_REQUEST_CODE 
        {
           get             {
                #region Entity Constraint Check
                if (_MANUAL_REQUEST_CODE == null)
                    _MANUAL_REQUEST_CODE = new FieldDecorator<string>(Fields["MANUAL_REQUEST_CODE"]);
                #endregion

                return _MANUAL_REQUEST_CODE;
            }
        }

        private IField<string> _MANUAL_REQUEST_CODE_SYSTEM;
        public IField<string> MANUAL_REQUEST_CODE_SYSTEM 
        {
           get             {
                #region Entity Constraint Check
                if (_MANUAL_REQUEST_CODE_SYSTEM == null)
                    _MANUAL_REQUEST_CODE_SYSTEM = new FieldDecorator<string>(Fields["MANUAL_REQUEST_CODE_SYSTEM"]);
                #endregion

                return _MANUAL_REQUEST_CODE_SYSTEM;
            }
        }

        private IField<string> _MANUAL_REQUEST_CODE_SYSTEM_NAME;
        public IField<string> MANUAL_REQUEST_CODE_SYSTEM_NAME 
        {
           get             {
                #region Entity Constraint Check
                if (_MANUAL_REQUEST_CODE_SYSTEM_NAME == null)
                    _MANUAL_REQUEST_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["MANUAL_REQUEST_CODE_SYSTEM_NAME"]);
                #endregion

                return _MANUAL_REQUEST_CODE_SYSTEM_NAME;
            }
        }

        private IField<string> _MANUAL_REQUEST_DISPLAY_NAME;
        public IField<string> MANUAL_REQUEST_DISPLAY_NAME 
        {
           get             {
                #region Entity Constraint Check
                if (_MANUAL_REQUEST_DISPLAY_NAME == null)
                    _MANUAL_REQUEST_DISPLAY_NAME = new FieldDecorator<string>(Fields["MANUAL_REQUEST_DISPLAY_NAME"]);
                #endregion

                return _MANUAL_REQUEST_DISPLAY_NAME;
            }
        }

        /// <summary>
        /// The key names differ in form: LAST_EDITED_BY against LAST_EDIT_DATE. Each string must
        /// stay exactly as written to reach its entry.
        /// </summary>
        private IField<string> _LAST_EDITED_BY;
        public IField<string> LAST_EDITED_BY 
        {
           get             {
                #region Entity Constraint Check
                if (_LAST_EDITED_BY == null)
                    _LAST_EDITED_BY = new FieldDecorator<string>(Fields["LAST_EDITED_BY"]);
                #endregion

                return _LAST_EDITED_BY;
            }
        }

        private IField<Nullable<DateTime>> _LAST_EDIT_DATE;
        public IField<Nullable<DateTime>> LAST_EDIT_DATE 
        {
           get             {
                #region Entity Constraint Check
                if (_LAST_EDIT_DATE == null)
                    _LAST_EDIT_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["LAST_EDIT_DATE"]);
                #endregion

                return _LAST_EDIT_DATE;
            }
        }

        /// <summary>
        /// REQUESTED_DATE is nullable and is not set or checked anywhere in this class.
        /// </summary>
        private IField<Nullable<DateTime>> _REQUESTED_DATE;
        public IField<Nullable<DateTime>> REQUESTED_DATE 
        {
           get             {
                #region Entity Constraint Check
                if (_REQUESTED_DATE == null)
                    _REQUESTED_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["REQUESTED_DATE"]);
                #endregion

                return _REQUESTED_DATE;
            }
        }

        /// <summary>
        /// VISTA_SITE_UID is a non-nullable Guid, matching BED_UID, while the two location entries
        /// that follow are nullable.
        /// </summary>
        private IField<Guid> _VISTA_SITE_UID;
        public IField<Guid> VISTA_SITE_UID 
        {
           get             {
                #region Entity Constraint Check
                if (_VISTA_SITE_UID == null)
                    _VISTA_SITE_UID = new FieldDecorator<Guid>(Fields["VISTA_SITE_UID"]);
                #endregion

                return _VISTA_SITE_UID;
            }
        }

        /// <summary>
        /// DIVISION_UID and WARD_UID are Nullable&lt;Guid&gt;, so a request may lack either one
        /// without a placeholder value.
        /// </summary>
        private IField<Nullable<Guid>> _DIVISION_UID;
        public IField<Nullable<Guid>> DIVISION_UID 
        {
           get             {
                #region Entity Constraint Check
                if (_DIVISION_UID == null)
                    _DIVISION_UID = new FieldDecorator<Nullable<Guid>>(Fields["DIVISION_UID"]);
                #endregion

                return _DIVISION_UID;
            }
        }

        private IField<Nullable<Guid>> _WARD_UID;
        public IField<Nullable<Guid>> WARD_UID 
        {
           get             {
                #region Entity Constraint Check
                if (_WARD_UID == null)
                    _WARD_UID = new FieldDecorator<Nullable<Guid>>(Fields["WARD_UID"]);
                #endregion

                return _WARD_UID;
            }
        }

        /// <summary>
        /// EMS_NOTIFY is held as a string and is not converted to any other type here.
        /// </summary>
        private IField<string> _EMS_NOTIFY;
        public IField<string> EMS_NOTIFY 
        {
           get             {
                #region Entity Constraint Check
                if (_EMS_NOTIFY == null)
                    _EMS_NOTIFY = new FieldDecorator<string>(Fields["EMS_NOTIFY"]);
                #endregion

                return _EMS_NOTIFY;
            }
        }

        private IField<string> _SPECIAL_INSTRUCTIONS;
        public IField<string> SPECIAL_INSTRUCTIONS 
        {
           get             {
                #region Entity Constraint Check
                if (_SPECIAL_INSTRUCTIONS == null)
                    _SPECIAL_INSTRUCTIONS = new FieldDecorator<string>(Fields["SPECIAL_INSTRUCTIONS"]);
                #endregion

                return _SPECIAL_INSTRUCTIONS;
            }
        }

        /// <summary>
        /// COMMENT, COMMENTED_BY and COMMENTED_DATE are three independent entries. Each one gets
        /// its own cached wrapper on first read.
        /// </summary>
        private IField<string> _COMMENT;
        public IField<string> COMMENT 
        {
           get             {
                #region Entity Constraint Check
                if (_COMMENT == null)
                    _COMMENT = new FieldDecorator<string>(Fields["COMMENT"]);
                #endregion

                return _COMMENT;
            }
        }

        private IField<string> _COMMENTED_BY;
        public IField<string> COMMENTED_BY 
        {
           get             {
                #region Entity Constraint Check
                if (_COMMENTED_BY == null)
                    _COMMENTED_BY = new FieldDecorator<string>(Fields["COMMENTED_BY"]);
                #endregion

                return _COMMENTED_BY;
            }
        }

        private IField<Nullable<DateTime>> _COMMENTED_DATE;
        public IField<Nullable<DateTime>> COMMENTED_DATE 
        {
           get             {
                #region Entity Constraint Check
                if (_COMMENTED_DATE == null)
                    _COMMENTED_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["COMMENTED_DATE"]);
                #endregion

                return _COMMENTED_DATE;
            }
        }

        /// <summary>
        /// VACATED_DATE is nullable like the other dates and follows the same lazy pattern.
        /// </summary>
        private IField<Nullable<DateTime>> _VACATED_DATE;
        public IField<Nullable<DateTime>> VACATED_DATE 
        {
           get             {
                #region Entity Constraint Check
                if (_VACATED_DATE == null)
                    _VACATED_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["VACATED_DATE"]);
                #endregion

                return _VACATED_DATE;
            }
        }

        /// <summary>
        /// EVENT_TYPE and EVENT_IEN are both plain strings. No format is checked in this class.
        /// </summary>
        private IField<string> _EVENT_TYPE;
        public IField<string> EVENT_TYPE 
        {
           get             {
                #region Entity Constraint Check
                if (_EVENT_TYPE == null)
                    _EVENT_TYPE = new FieldDecorator<string>(Fields["EVENT_TYPE"]);
                #endregion

                return _EVENT_TYPE;
            }
        }

        private IField<string> _EVENT_IEN;
        public IField<string> EVENT_IEN 
        {
           get             {
                #region Entity Constraint Check
                if (_EVENT_IEN == null)
                    _EVENT_IEN = new FieldDecorator<string>(Fields["EVENT_IEN"]);
                #endregion

                // Last cached wrapper; every property above returns its own wrapper the same way,
                // and none of them shares a backing field.
                return _EVENT_IEN;
            }
        }

        #region Constructors
        /// <summary>
        /// Class Constructor
        /// </summary>
        public BedCleanPO()
            : base()
        {
        }
        #endregion
    }
}
