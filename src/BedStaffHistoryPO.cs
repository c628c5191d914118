/*
 * Gives typed access to nine values held in the inherited Fields collection. Each property, on its
 * first read, looks up the untyped entry keyed by its own name, wraps it in a FieldDecorator of
 * the matching type, stores that wrapper in its backing field and returns the same wrapper on
 * later reads. The properties share no state besides Fields, so they can be read in any order.
 */
using ePractice.MiddleTier;
using System;

namespace TORSATRA.MT
{
    public class BedStaffHistoryPO : EntityBase
    {
        /// <summary>
        /// Stays null until PK is first read; after that it holds the one wrapper every read
        /// returns.
        /// </summary>
        private IField<int?> _PK;
        public IField<int?> PK
        {
            get
            {
                // nameof(PK) yields the key "PK", so the Fields entry must carry exactly the
                // property's name; renaming the property changes the key looked up.
                if (_PK == null) _PK = new FieldDecorator<int?>(Fields[nameof(PK)]);
                return _PK;
            }
        }

        private IField<Guid?> _BED_UID;
        public IField<Guid?> BED_UID
        {
            get
            {
                // Same pattern: a Guid? view over the "BED_UID" entry, built once and reused.
                if (_BED_UID == null) _BED_UID = new FieldDecorator<Guid?>(Fields[nameof(BED_UID)]);
                return _BED_UID;
            }
        }

        private IField<Guid?> _DIVISION_UID;
        public IField<Guid?> DIVISION_UID
        {
            get
            {
                if (_DIVISION_UID == null) _DIVISION_UID = new FieldDecorator<Guid?>(Fields[nameof(DIVISION_UID)]);
                return _DIVISION_UID;
            }
        }

        private IField<string> _STAFF;
        public IField<string> STAFF
        {
            get
            {
                if (_STAFF == null) _STAFF = new FieldDecorator<string>(Fields[nameof(STAFF)]);
                return _STAFF;
            }
        }

        private IField<Guid?> _PATIENT_UID;
        public IField<Guid?> PATIENT_UID
        {
            get
            {
                if (_PATIENT_UID == null) _PATIENT_UID = new FieldDecorator<Guid?>(Fields[nameof(PATIENT_UID)]);
                return _PATIENT_UID;
            }
        }

        private IField<Guid?> _FACILITY_UID;
        public IField<Guid?> FACILITY_UID
        {
            get
            {
                if (_FACILITY_UID == null) _FACILITY_UID = new FieldDecorator<Guid?>(Fields[nameof(FACILITY_UID)]);
                return _FACILITY_UID;
            }
        }

        private IField<string> _TRANSACTION_TYPE_CODE;
        public IField<string> TRANSACTION_TYPE_CODE
        {
            get
            {
                if (_TRANSACTION_TYPE_CODE == null) _TRANSACTION_TYPE_CODE = new FieldDecorator<string>(Fields[nameof(TRANSACTION_TYPE_CODE)]);
                return _TRANSACTION_TYPE_CODE;
            }
        }

        private IField<DateTime?> _CREATED_DATE;
        public IField<DateTime?> CREATED_DATE
        {
            get
            {
                if (_CREATED_DATE == null) _CREATED_DATE = new FieldDecorator<DateTime?>(Fields[nameof(CREATED_DATE)]);
                return _CREATED_DATE;
            }
        }

        private IField<string> _CREATED_BY;
        public IField<string> CREATED_BY
        {
            get
            {
                // The string wrapper is cached like the rest, so repeated reads of CREATED_BY
                // return the same object.
                if (_CREATED_BY == null) _CREATED_BY = new FieldDecorator<string>(Fields[nameof(CREATED_BY)]);
                return _CREATED_BY;
            }
        }
    }
}
