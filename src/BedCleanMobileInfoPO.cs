/*
 * Exposes eleven columns of one record, held in the Fields collection inherited from EntityBase,
 * as typed read-only properties. Each property reads the Fields entry whose key matches its own
 * name, wraps it in a FieldDecorator, stores that wrapper in the matching private field, and
 * returns the same wrapper on every later read. The type argument sets each column's value type:
 * an Int32 for ID, strings for codes and names, and nullable Guid and DateTime for identifiers and
 * timestamps, which can therefore hold no value. No property depends on another, so they can be
 * read in any order.
 */
using ePractice.MiddleTier;
using System;

namespace TORSATRA.MT
{
    public class BedCleanMobileInfoPO : EntityBase
    {
        /// <summary>
        /// Each backing field stays null until its property is first read, so a column that is
        /// never read never gets a wrapper.
        /// </summary>
        private IField<System.Int32> _ID;
        private IField<System.String> _DOMAIN_ID;
        private IField<Nullable<System.Guid>> _BED_UID;
        private IField<Nullable<System.Guid>> _WARD_UID;
        /// <summary>
        /// Nullable, so this column can hold no value instead of being forced to DateTime.MinValue.
        /// </summary>
        private IField<Nullable<System.DateTime>> _REQUESTED_DATE;
        private IField<System.String> _ACCEPTED_BY;
        private IField<Nullable<System.DateTime>> _ACCEPTED_DATE;
        /// <summary>
        /// The four UNAVAILABLE_TYPE_* columns are separate strings, each read and written through
        /// its own decorator.
        /// </summary>
        private IField<System.String> _UNAVAILABLE_TYPE_CODE;
        private IField<System.String> _UNAVAILABLE_TYPE_CODE_SYSTEM;
        private IField<System.String> _UNAVAILABLE_TYPE_CODE_SYSTEM_NAME;
        private IField<System.String> _UNAVAILABLE_TYPE_DISPLAY_NAME;
        #region Properties Mapping
        /// <summary>
        /// Unlike the Guid and DateTime columns, ID is a plain Int32, so its value type cannot be
        /// null.
        /// </summary>
        public IField<System.Int32> ID
        {
            get
            {
                // On the first read _ID is null, so a decorator over Fields["ID"] is built and
                // cached. A second read skips this branch and returns that same instance.
                if (_ID == null)
                {
                    _ID = new FieldDecorator<System.Int32>(this.Fields["ID"]);
                }
                return _ID;
            }
        }
        public IField<System.String> DOMAIN_ID
        {
            get
            {
                if (_DOMAIN_ID == null)
                {
                    // The string key must match the column name exactly. Every property below
                    // follows this pattern with its own key.
                    _DOMAIN_ID = new FieldDecorator<System.String>(this.Fields["DOMAIN_ID"]);
                }
                return _DOMAIN_ID;
            }
        }
        public IField<Nullable<System.Guid>> BED_UID
        {
            get
            {
                if (_BED_UID == null)
                {
                    _BED_UID = new FieldDecorator<Nullable<System.Guid>>(this.Fields["BED_UID"]);
                }
                return _BED_UID;
            }
        }
        public IField<Nullable<System.Guid>> WARD_UID
        {
            get
            {
                if (_WARD_UID == null)
                {
                    _WARD_UID = new FieldDecorator<Nullable<System.Guid>>(this.Fields["WARD_UID"]);
                }
                return _WARD_UID;
            }
        }
        public IField<Nullable<System.DateTime>> REQUESTED_DATE
        {
            get
            {
                if (_REQUESTED_DATE == null)
                {
                    _REQUESTED_DATE = new FieldDecorator<Nullable<System.DateTime>>(this.Fields["REQUESTED_DATE"]);
                }
                return _REQUESTED_DATE;
            }
        }
        public IField<System.String> ACCEPTED_BY
        {
            get
            {
                if (_ACCEPTED_BY == null)
                {
                    _ACCEPTED_BY = new FieldDecorator<System.String>(this.Fields["ACCEPTED_BY"]);
                }
                return _ACCEPTED_BY;
            }
        }
        /// <summary>
        /// Nullable like REQUESTED_DATE, so the column can be empty while ACCEPTED_BY is set or
        /// unset on its own.
        /// </summary>
        public IField<Nullable<System.DateTime>> ACCEPTED_DATE
        {
            get
            {
                if (_ACCEPTED_DATE == null)
                {
                    _ACCEPTED_DATE = new FieldDecorator<Nullable<System.DateTime>>(this.Fields["ACCEPTED_DATE"]);
                }
                return _ACCEPTED_DATE;
            }
        }
        public IField<System.String> UNAVAILABLE_TYPE_CODE
        {
            get
            {
                if (_UNAVAILABLE_TYPE_CODE == null)
                {
                    _UNAVAILABLE_TYPE_CODE = new FieldDecorator<System.String>(this.Fields["UNAVAILABLE_TYPE_CODE"]);
                }
                return _UNAVAILABLE_TYPE_CODE;
            }
        }
        public IField<System.String> UNAVAILABLE_TYPE_CODE_SYSTEM
        {
            get
            {
                if (_UNAVAILABLE_TYPE_CODE_SYSTEM == null)
                {
                    _UNAVAILABLE_TYPE_CODE_SYSTEM = new FieldDecorator<System.String>(this.Fields["UNAVAILABLE_TYPE_CODE_SYSTEM"]);
                }
                return _UNAVAILABLE_TYPE_CODE_SYSTEM;
            }
        }
        public IField<System.String> UNAVAILABLE_TYPE_CODE_SYSTEM_NAME
        {
            get
            {
                if (_UNAVAILABLE_TYPE_CODE_SYSTEM_NAME == null)
                {
                    _UNAVAILABLE_TYPE_CODE_SYSTEM_NAME = new FieldDecorator<System.String>(this.Fields["UNAVAILABLE_TYPE_CODE_SYSTEM_NAME"]);
                }
                return _UNAVAILABLE_TYPE_CODE_SYSTEM_NAME;
            }
        }
        public IField<System.String> UNAVAILABLE_TYPE_DISPLAY_NAME
        {
            get
            {
                if (_UNAVAILABLE_TYPE_DISPLAY_NAME == null)
                {
                    // Changing this key string changes which Fields entry the property reads. No
                    // other member refers to the key.
                    _UNAVAILABLE_TYPE_DISPLAY_NAME = new FieldDecorator<System.String>(this.Fields["UNAVAILABLE_TYPE_DISPLAY_NAME"]);
                }
                return _UNAVAILABLE_TYPE_DISPLAY_NAME;
            }
        }
        #endregion
    }
}
