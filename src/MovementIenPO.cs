/*
 * Exposes one record's columns as typed wrappers over the Fields collection inherited from
 * EntityBase. Each property getter checks its private backing field. On first access it wraps
 * Fields[key] in a FieldDecorator of the property's type, stores that wrapper, and returns the
 * same wrapper on later reads. No other state is kept here, so the values live in whatever the
 * inherited Fields entries hold. The properties need no call order, and any of them can be read
 * first.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class MovementIenPO : EntityBase
    {
        #region Properties

        /// <summary>
        /// Repeated reads of ID return the one wrapper instance built on first access, not a new
        /// decorator each time.
        /// </summary>
        public IField<int?> ID
        {
            get
            {
                if (_ID == null)
                {
                    // The string key, not the property name, selects the entry, so renaming the
                    // property leaves the lookup unchanged.
                    _ID = new FieldDecorator<int?>(Fields["ID"]);
                }
                return _ID;
            }
        }
        /// <summary>
        /// Stays null until ID is first read; the getter only ever assigns it a newly created
        /// decorator.
        /// </summary>
        private IField<int?> _ID;

        public IField<string> IEN
        {
            get
            {
                if (_IEN == null)
                {
                    _IEN = new FieldDecorator<string>(Fields["IEN"]);
                }
                return _IEN;
            }
        }
        private IField<string> _IEN;

        /// <summary>
        /// The nullable DateTime type argument lets this wrapper carry an absent time as null.
        /// </summary>
        public IField<DateTime?> DATE_TIME
        {
            get
            {
                if (_DATE_TIME == null)
                {
                    _DATE_TIME = new FieldDecorator<DateTime?>(Fields["DATE_TIME"]);
                }
                return _DATE_TIME;
            }
        }
        private IField<DateTime?> _DATE_TIME;

        public IField<Guid?> VISTA_SITE_UID
        {
            get
            {
                if (_VISTA_SITE_UID == null)
                {
                    _VISTA_SITE_UID = new FieldDecorator<Guid?>(Fields["VISTA_SITE_UID"]);
                }
                return _VISTA_SITE_UID;
            }
        }
        private IField<Guid?> _VISTA_SITE_UID;

        public IField<string> VISTA_SITE_CODE
        {
            get
            {
                if (_VISTA_SITE_CODE == null)
                {
                    _VISTA_SITE_CODE = new FieldDecorator<string>(Fields["VISTA_SITE_CODE"]);
                }
                return _VISTA_SITE_CODE;
            }
        }
        private IField<string> _VISTA_SITE_CODE;

        public IField<string> PATIENT_UID
        {
            get
            {
                if (_PATIENT_UID == null)
                {
                    _PATIENT_UID = new FieldDecorator<string>(Fields["PATIENT_UID"]);
                }
                return _PATIENT_UID;
            }
        }
        private IField<string> _PATIENT_UID;

        /// <summary>
        /// Typed as string, so the code is handled as text here and is not parsed into a number or
        /// enum.
        /// </summary>
        public IField<string> TYPE_OF_MOVEMENT_CODE
        {
            get
            {
                if (_TYPE_OF_MOVEMENT_CODE == null)
                {
                    _TYPE_OF_MOVEMENT_CODE = new FieldDecorator<string>(Fields["TYPE_OF_MOVEMENT_CODE"]);
                }
                return _TYPE_OF_MOVEMENT_CODE;
            }
        }
        private IField<string> _TYPE_OF_MOVEMENT_CODE;

        public IField<string> TRANSACTION_ID
        {
            get
            {
                if (_TRANSACTION_ID == null)
                {
                    _TRANSACTION_ID = new FieldDecorator<string>(Fields["TRANSACTION_ID"]);
                }
                return _TRANSACTION_ID;
            }
        }
        private IField<string> _TRANSACTION_ID;

        public IField<string> CURRENT_ADMISSION_IEN
        {
            get
            {
                if (_CURRENT_ADMISSION_IEN == null)
                {
                    _CURRENT_ADMISSION_IEN = new FieldDecorator<string>(Fields["CURRENT_ADMISSION_IEN"]);
                }
                return _CURRENT_ADMISSION_IEN;
            }
        }
        private IField<string> _CURRENT_ADMISSION_IEN;

        /// <summary>
        /// Same lazy pattern as the other accessors; its key ENTERED_DATE differs from DATE_TIME,
        /// so the two look up different entries.
        /// </summary>
        public IField<DateTime?> ENTERED_DATE
        {
            get
            {
                if (_ENTERED_DATE == null)
                {
                    _ENTERED_DATE = new FieldDecorator<DateTime?>(Fields["ENTERED_DATE"]);
                }
                return _ENTERED_DATE;
            }
        }
        private IField<DateTime?> _ENTERED_DATE;

        
        #endregion // Properties 
    }
}
