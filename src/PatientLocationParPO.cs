/*
 * Gives typed access to two named entries of the inherited Fields collection: PATIENT_UID as a
 * Guid and DOMAIN_ID as a string. Each entry is wrapped in a FieldDecorator on first read and
 * cached.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class PatientLocationParPO : EntityBaseParam
    {
        private IField<System.Guid> _PATIENT_UID;
        public IField<System.Guid> PATIENT_UID
        {
            get
            {
                // The wrapper is created only once, so repeated reads return the same decorator
                // instance.
                if (_PATIENT_UID == null)
                {
                    _PATIENT_UID = new FieldDecorator<System.Guid>(Fields["PATIENT_UID"]);
                }

                return _PATIENT_UID;
            }
        }

        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID
        {
            get
            {
                // Same lazy caching as PATIENT_UID, keyed by the DOMAIN_ID field name.
                if (_DOMAIN_ID == null)
                {
                    _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]);
                }

                return _DOMAIN_ID;
            }
        }

    }
}
