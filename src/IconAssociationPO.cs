/*
 * Holds the columns of one record, keyed by bed, patient and facility Guids, plus icon flag id
 * lists and waiting-list values, all stored in the Fields collection inherited from EntityBase.
 * Each of the ten properties wraps the Fields entry named like itself in a typed FieldDecorator.
 * The wrapper is created on first read and cached in the matching private field, so later reads
 * return the same object. Identifiers are nullable Guids, and the flag lists and waiting-list text
 * are plain strings that this class never parses. Properties are independent and can be read in
 * any order.
 */
using ePractice.MiddleTier;
using System;

namespace TORSATRA.MT
{
    public class IconAssociationPO : EntityBase
    {
        /// <summary>
        /// Nullable Guid fields, so the decorators can represent a missing bed, patient or facility
        /// identifier.
        /// </summary>
        private IField<Nullable<System.Guid>> _BED_UID;
        private IField<Nullable<System.Guid>> _PATIENT_UID;
        private IField<Nullable<System.Guid>> _FACILITY_UID;

        /// <summary>
        /// Each icon flag id list is one string column, one for the bed and one for the patient.
        /// This class does not split them into separate ids.
        /// </summary>
        private IField<string> _LIST_ICON_FLAG_IDS_OF_BED;
        private IField<string> _LIST_ICON_FLAG_IDS_OF_PATIENT;

        /// <summary>
        /// Facility-side counterparts of the two lists above, kept in their own columns.
        /// </summary>
        private IField<string> _LIST_ICON_FLAG_FACILITY_IDS_OF_BED;
        private IField<string> _LIST_ICON_FLAG_FACILITY_IDS_OF_PATIENT;

        /// <summary>
        /// The waiting-list columns form their own group: a string domain id, a nullable patient
        /// Guid and an info string.
        /// </summary>
        private IField<string> _WAITING_LIST_DOMAIN_ID;
        private IField<Nullable<System.Guid>> _WAITING_LIST_PATIENT_UID;
        private IField<string> _WAITING_LIST_INFO;

        #region Properties Mapping

        public IField<Nullable<System.Guid>> BED_UID
        {
            get
            {
                // The first read builds the decorator over Fields["BED_UID"] and caches it.
                // Because of the null check, later reads reuse that object instead of wrapping the
                // entry again.
                if (_BED_UID == null)
                {
                    _BED_UID = new FieldDecorator<Nullable<System.Guid>>(this.Fields["BED_UID"]);
                }

                return _BED_UID;
            }
        }

        public IField<Nullable<System.Guid>> PATIENT_UID
        {
            get
            {
                if (_PATIENT_UID == null)
                {
                    _PATIENT_UID = new FieldDecorator<Nullable<System.Guid>>(this.Fields["PATIENT_UID"]);
                }

                return _PATIENT_UID;
            }
        }

        public IField<Nullable<System.Guid>> FACILITY_UID
        {
            get
            {
                if (_FACILITY_UID == null)
                {
                    _FACILITY_UID = new FieldDecorator<Nullable<System.Guid>>(this.Fields["FACILITY_UID"]);
                }

                return _FACILITY_UID;
            }
        }

        public IField<string> LIST_ICON_FLAG_IDS_OF_BED
        {
            get
            {
                // The list columns use the same lazy pattern but with a string type argument, so
                // an absent list comes back as a null string, not as an empty Guid.
                if (_LIST_ICON_FLAG_IDS_OF_BED == null)
                {
                    _LIST_ICON_FLAG_IDS_OF_BED = new FieldDecorator<string>(this.Fields["LIST_ICON_FLAG_IDS_OF_BED"]);
                }

                return _LIST_ICON_FLAG_IDS_OF_BED;
            }
        }

        public IField<string> LIST_ICON_FLAG_IDS_OF_PATIENT
        {
            get
            {
                if (_LIST_ICON_FLAG_IDS_OF_PATIENT == null)
                {
                    _LIST_ICON_FLAG_IDS_OF_PATIENT = new FieldDecorator<string>(this.Fields["LIST_ICON_FLAG_IDS_OF_PATIENT"]);
                }

                return _LIST_ICON_FLAG_IDS_OF_PATIENT;
            }
        }

        public IField<string> LIST_ICON_FLAG_FACILITY_IDS_OF_BED
        {
            get
            {
                if (_LIST_ICON_FLAG_FACILITY_IDS_OF_BED == null)
                {
                    _LIST_ICON_FLAG_FACILITY_IDS_OF_BED = new FieldDecorator<string>(this.Fields["LIST_ICON_FLAG_FACILITY_IDS_OF_BED"]);
                }

                return _LIST_ICON_FLAG_FACILITY_IDS_OF_BED;
            }
        }

        public IField<string> LIST_ICON_FLAG_FACILITY_IDS_OF_PATIENT
        {
            get
            {
                if (_LIST_ICON_FLAG_FACILITY_IDS_OF_PATIENT == null)
                {
                    _LIST_ICON_FLAG_FACILITY_IDS_OF_PATIENT = new FieldDecorator<string>(this.Fields["LIST_ICON_FLAG_FACILITY_IDS_OF_PATIENT"]);
                }

                return _LIST_ICON_FLAG_FACILITY_IDS_OF_PATIENT;
            }
        }

        public IField<string> WAITING_LIST_DOMAIN_ID
        {
            get
            {
                if (_WAITING_LIST_DOMAIN_ID == null)
                {
                    // WAITING_LIST_DOMAIN_ID is a string, unlike the Guid identifiers above, so it
                    // is wrapped with FieldDecorator<string>.
                    _WAITING_LIST_DOMAIN_ID = new FieldDecorator<string>(this.Fields["WAITING_LIST_DOMAIN_ID"]);
                }

                return _WAITING_LIST_DOMAIN_ID;
            }
        }

        public IField<Nullable<System.Guid>> WAITING_LIST_PATIENT_UID
        {
            get
            {
                if (_WAITING_LIST_PATIENT_UID == null)
                {
                    _WAITING_LIST_PATIENT_UID = new FieldDecorator<Nullable<System.Guid>>(this.Fields["WAITING_LIST_PATIENT_UID"]);
                }

                return _WAITING_LIST_PATIENT_UID;
            }
        }

        public IField<string> WAITING_LIST_INFO
        {
            get
            {
                if (_WAITING_LIST_INFO == null)
                {
                    // This is the last lazily cached wrapper. Its key string must stay equal to
                    // the column name for the property to reach its value.
                    _WAITING_LIST_INFO = new FieldDecorator<string>(this.Fields["WAITING_LIST_INFO"]);
                }

                return _WAITING_LIST_INFO;
            }
        }

        #endregion
    }
}
