/*
 * Carries four values on an EntityBaseParam: a nullable FACILITY_UID and VISTA_SITE_UID, a string
 * VISTA_DIVISION_CODE and a nullable int TIMEZONE_OFFSET. Each getter wraps its own Fields entry
 * on first read, caches the wrapper, and returns it on later reads. The getters share no state.
 */
using System;

namespace TORSATRA.MT
{
    public class PatientsWaitingCountParPO : ePractice.MiddleTier.EntityBaseParam
    {
        /// <summary>
        /// Both Guid values are nullable, so either can be left null, and this class does not
        /// require either one to be set.
        /// </summary>
        private ePractice.MiddleTier.IField<System.Nullable<System.Guid>> _FACILITY_UID;
        private ePractice.MiddleTier.IField<System.Nullable<System.Guid>> _VISTA_SITE_UID;
        private ePractice.MiddleTier.IField<string> _VISTA_DIVISION_CODE;
        private ePractice.MiddleTier.IField<System.Nullable<int>> _TIMEZONE_OFFSET;

        public ePractice.MiddleTier.IField<System.Nullable<System.Guid>> FACILITY_UID
        {
            get
            {
                if (_FACILITY_UID == null)
                {
                    _FACILITY_UID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<System.Guid>>(Fields["FACILITY_UID"]);
                }
                return _FACILITY_UID;
            }
        }

        public ePractice.MiddleTier.IField<System.Nullable<System.Guid>> VISTA_SITE_UID
        {
            get
            {
                if (_VISTA_SITE_UID == null)
                {
                    _VISTA_SITE_UID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<System.Guid>>(Fields["VISTA_SITE_UID"]);
                }
                return _VISTA_SITE_UID;
            }
        }

        public ePractice.MiddleTier.IField<string> VISTA_DIVISION_CODE
        {
            get
            {
                if (_VISTA_DIVISION_CODE == null)
                {
                    _VISTA_DIVISION_CODE = new ePractice.MiddleTier.FieldDecorator<string>(Fields["VISTA_DIVISION_CODE"]);
                }
                return _VISTA_DIVISION_CODE;
            }
        }

        /// <summary>
        /// Typed Nullable&lt;int&gt;. The class does no conversion or range check, so the unit and
        /// sign of the offset are whatever the caller supplies.
        /// </summary>
        public ePractice.MiddleTier.IField<System.Nullable<int>> TIMEZONE_OFFSET
        {
            get
            {
                if (_TIMEZONE_OFFSET == null)
                {
                    _TIMEZONE_OFFSET = new ePractice.MiddleTier.FieldDecorator<System.Nullable<int>>(Fields["TIMEZONE_OFFSET"]);
                }
                return _TIMEZONE_OFFSET;
            }
        }

    }
}
