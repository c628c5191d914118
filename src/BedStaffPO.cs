/*
 * Gives typed access to five entries of the inherited Fields collection: BED_UID, DIVISION_UID,
 * PATIENT_UID and FACILITY_UID as nullable Guids, and STAFF as a string. Each getter wraps its
 * entry in a FieldDecorator on first use and caches the wrapper in a private field. Later reads
 * return that same object. The properties share nothing but Fields, so they can be read in any
 * order.
 */
#region using Directives
using System;
using ePractice.MiddleTier;
#endregion

namespace TORSATRA.MT
{
    public class BedStaffPO : EntityBase
    {

        #region Fields
        private IField<Nullable<Guid>> _BED_UID;
        public IField<Nullable<Guid>> BED_UID
        {
            get
            {
                // The wrapper is built once per instance, on the first get. The string key is the
                // only link to the data, so it must match the entry's name in Fields exactly.
                if (_BED_UID == null)
                {
                    _BED_UID = new FieldDecorator<Nullable<Guid>>(Fields["BED_UID"]);
                }
                return _BED_UID;
            }
        }

        private IField<Nullable<Guid>> _DIVISION_UID;
        public IField<Nullable<Guid>> DIVISION_UID
        {
            get
            {
                if (_DIVISION_UID == null)
                {
                    _DIVISION_UID = new FieldDecorator<Nullable<Guid>>(Fields["DIVISION_UID"]);
                }
                return _DIVISION_UID;
            }
        }

        private IField<string> _STAFF;
        public IField<string> STAFF
        {
            get
            {
                if (_STAFF == null)
                {
                    _STAFF = new FieldDecorator<string>(Fields["STAFF"]);
                }
                return _STAFF;
            }
        }

        private IField<Nullable<Guid>> _PATIENT_UID;
        public IField<Nullable<Guid>> PATIENT_UID
        {
            get
            {
                if (_PATIENT_UID == null)
                {
                    _PATIENT_UID = new FieldDecorator<Nullable<Guid>>(Fields["PATIENT_UID"]);
                }
                return _PATIENT_UID;
            }
        }

        private IField<Nullable<Guid>> _FACILITY_UID;
        public IField<Nullable<Guid>> FACILITY_UID
        {
            get
            {
                if (_FACILITY_UID == null)
                {
                    _FACILITY_UID = new FieldDecorator<Nullable<Guid>>(Fields["FACILITY_UID"]);
                }
                return _FACILITY_UID;
            }
        }
        #endregion
    }
}
