/*
 * Carries a nullable ICON_ID and a nullable FACILITY_UID on an EntityBaseParam. Each getter wraps
 * its Fields entry on first read and returns the cached wrapper afterwards.
 */
using System;

namespace TORSATRA.MT
{
    public class IconDetailParPO : ePractice.MiddleTier.EntityBaseParam
    {
        private ePractice.MiddleTier.IField<System.Nullable<int>> _ICON_ID;
        /// <summary>
        /// Both type arguments are nullable, so either wrapper is typed to allow a null value.
        /// </summary>
        private ePractice.MiddleTier.IField<System.Nullable<System.Guid>> _FACILITY_UID;

        public ePractice.MiddleTier.IField<System.Nullable<int>> ICON_ID
        {
            get
            {
                if (_ICON_ID == null)
                {
                    _ICON_ID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<int>>(Fields["ICON_ID"]);
                }
                return _ICON_ID;
            }
        }

        public ePractice.MiddleTier.IField<System.Nullable<System.Guid>> FACILITY_UID
        {
            get
            {
                if (_FACILITY_UID == null)
                {
                    // The lookup of "FACILITY_UID" runs only while the cache is empty.
                    _FACILITY_UID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<System.Guid>>(Fields["FACILITY_UID"]);
                }
                return _FACILITY_UID;
            }
        }

    }
}
