/*
 * Carries a start date, an end date and a VISTA_SITE_UID, all nullable, on an EntityBaseParam.
 * Each getter wraps its own Fields entry on first read and caches it.
 */
using System;

namespace TORSATRA.MT
{
    public class MovementIenParPO : ePractice.MiddleTier.EntityBaseParam
    {
        /// <summary>
        /// Both dates are Nullable&lt;DateTime&gt;, so either can be left null, and the class does
        /// not check that START_DATE precedes END_DATE.
        /// </summary>
        private ePractice.MiddleTier.IField<System.Nullable<System.DateTime>> _START_DATE;
        private ePractice.MiddleTier.IField<System.Nullable<System.DateTime>> _END_DATE;
        private ePractice.MiddleTier.IField<System.Nullable<System.Guid>> _VISTA_SITE_UID;

        public ePractice.MiddleTier.IField<System.Nullable<System.DateTime>> START_DATE
        {
            get
            {
                if (_START_DATE == null)
                {
                    _START_DATE = new ePractice.MiddleTier.FieldDecorator<System.Nullable<System.DateTime>>(Fields["START_DATE"]);
                }
                return _START_DATE;
            }
        }

        public ePractice.MiddleTier.IField<System.Nullable<System.DateTime>> END_DATE
        {
            get
            {
                if (_END_DATE == null)
                {
                    _END_DATE = new ePractice.MiddleTier.FieldDecorator<System.Nullable<System.DateTime>>(Fields["END_DATE"]);
                }
                return _END_DATE;
            }
        }

        /// <summary>
        /// A nullable Guid here, unlike the plain Guid VISTA_SITE_UID in DischargeEvnPO and
        /// DiversionPO.
        /// </summary>
        public ePractice.MiddleTier.IField<System.Nullable<System.Guid>> VISTA_SITE_UID
        {
            get
            {
                if (_VISTA_SITE_UID == null)
                {
                    // Later reads skip this lookup and return the stored wrapper.
                    _VISTA_SITE_UID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<System.Guid>>(Fields["VISTA_SITE_UID"]);
                }
                return _VISTA_SITE_UID;
            }
        }

    }
}
