/*
 * Holds query parameters as typed field handles over the inherited Fields collection of
 * EntityBaseParam: a facility id, an optional creation date and two boolean flags. Each handle is
 * created on its first read, cached in its private field and reused afterwards.
 */
using System;
using ePractice.MiddleTier;



namespace TORSATRA.MT
{
    public class AdmissionInfoParPO : EntityBaseParam
    {
        private IField<Guid> _FACILITY_UID;
        /// <summary>
        /// CREATION_DATE is the only nullable parameter, so a caller can leave the date without a
        /// value, while FACILITY_UID and both flags always hold a value of their type.
        /// </summary>
        private IField<DateTime?> _CREATION_DATE;
        private IField<bool> _IS_ONLY_CURRENT_WAITING_ADMISSION;
        private IField<bool> _IS_ONLY_IN_HOUSE_WAITING_LIST;
        public IField<Guid> FACILITY_UID
        {
            get
            {
                if (_FACILITY_UID == null)
                {
                    _FACILITY_UID = (new FieldDecorator<Guid>(Fields["FACILITY_UID"]));
                }

                return _FACILITY_UID;
            }
        }

        public IField<DateTime?> CREATION_DATE
        {
            get
            {
                // A null cache means the decorator has not been built yet. The first read wraps
                // Fields["CREATION_DATE"], and later reads return the same object.
                if (_CREATION_DATE == null)
                {
                    _CREATION_DATE = (new FieldDecorator<DateTime?>(Fields["CREATION_DATE"]));
                }

                return _CREATION_DATE;
            }
        }

        public IField<bool> IS_ONLY_CURRENT_WAITING_ADMISSION
        {
            get
            {
                if (_IS_ONLY_CURRENT_WAITING_ADMISSION == null)
                {
                    _IS_ONLY_CURRENT_WAITING_ADMISSION = (new FieldDecorator<bool>(Fields["IS_ONLY_CURRENT_WAITING_ADMISSION"]));
                }

                return _IS_ONLY_CURRENT_WAITING_ADMISSION;
            }
        }

        public IField<bool> IS_ONLY_IN_HOUSE_WAITING_LIST
        {
            get
            {
                if (_IS_ONLY_IN_HOUSE_WAITING_LIST == null)
                {
                    _IS_ONLY_IN_HOUSE_WAITING_LIST = (new FieldDecorator<bool>(Fields["IS_ONLY_IN_HOUSE_WAITING_LIST"]));
                }

                return _IS_ONLY_IN_HOUSE_WAITING_LIST;
            }
        }
    }
}
