/*
 * Exposes one clinic appointment booking record as typed fields over the Fields collection
 * inherited from EntityBase. Each property lazily wraps its named entry in a FieldDecorator on
 * first read and caches it, so every later read returns the same wrapper.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// This object represents the properties and methods of a HospitalLocationAppointmentPO.
    /// Clinic Appointment Booking
    /// </summary>
    public class HospitalLocationAppointmentPO : EntityBase
    {
        /// <summary>
        /// ID is Nullable&lt;Int32&gt; here, unlike the non-nullable int ID on BedCleanPO, so this
        /// record can read back an unset identifier as null.
        /// </summary>
        private IField<Nullable<Int32>> _ID;
        public IField<Nullable<Int32>> ID 
        {
           get             {
                #region Entity Constraint Check
                if (_ID == null)
                    _ID = new FieldDecorator<Nullable<Int32>>(Fields["ID"]);
                #endregion

                return _ID;
            }
        }

        /// <summary>
        /// String and string are the same type, so this matches the DOMAIN_ID entries on the other
        /// records.
        /// </summary>
        private IField<String> _DOMAIN_ID;
        public IField<String> DOMAIN_ID 
        {
           get             {
                #region Entity Constraint Check
                if (_DOMAIN_ID == null)
                    _DOMAIN_ID = new FieldDecorator<String>(Fields["DOMAIN_ID"]);
                #endregion

                return _DOMAIN_ID;
            }
        }

        /// <summary>
        /// HOSPITAL_LOCATION_UID, FACILITY_UID and VISTA_SITE_UID are all non-nullable Guid
        /// entries, each cached separately on first read.
        /// </summary>
        private IField<Guid> _HOSPITAL_LOCATION_UID;
        public IField<Guid> HOSPITAL_LOCATION_UID 
        {
           get             {
                #region Entity Constraint Check
                if (_HOSPITAL_LOCATION_UID == null)
                    _HOSPITAL_LOCATION_UID = new FieldDecorator<Guid>(Fields["HOSPITAL_LOCATION_UID"]);
                #endregion

                return _HOSPITAL_LOCATION_UID;
            }
        }

        private IField<Guid> _FACILITY_UID;
        public IField<Guid> FACILITY_UID 
        {
           get             {
                #region Entity Constraint Check
                if (_FACILITY_UID == null)
                    _FACILITY_UID = new FieldDecorator<Guid>(Fields["FACILITY_UID"]);
                #endregion

                return _FACILITY_UID;
            }
        }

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

        #region Constructors
        /// <summary>
        /// Class Constructor
        /// </summary>
        public HospitalLocationAppointmentPO()
            : base()
        {
        }
        #endregion
    }
}
