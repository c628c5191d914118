/*
 * Gives typed access to four Fields entries of an EntityBaseParam: VISTA_SITE_UID as a Guid, and
 * ADMISSION_VALUE, MOVEMENT_VALUE and DISCHARGE_VALUE as nullable ints. Each getter wraps its
 * entry in a FieldDecorator on first use and reuses the cached wrapper afterwards. The getters are
 * independent and can be read in any order.
 */
#region Using Directives

using System;

using ePractice.MiddleTier;

#endregion

namespace TORSATRA.MT
{
    public class CancelableOrderInfoParPO : EntityBaseParam
    {
        private IField<Guid> _VISTA_SITE_UID;
        public IField<Guid> VISTA_SITE_UID
        {
            get
            {
                if (_VISTA_SITE_UID == null)
                {
                    _VISTA_SITE_UID = new FieldDecorator<Guid>(Fields["VISTA_SITE_UID"]);
                }
                return _VISTA_SITE_UID;
            }
        }

        /// <summary>
        /// As a nullable int, null is distinct from 0. Callers that default a missing value to 0
        /// lose that difference. MOVEMENT_VALUE and DISCHARGE_VALUE behave the same way.
        /// </summary>
        private IField<Nullable<int>> _ADMISSION_VALUE;
        public IField<Nullable<int>> ADMISSION_VALUE
        {
            get
            {
                if (_ADMISSION_VALUE == null)
                {
                    _ADMISSION_VALUE = new FieldDecorator<Nullable<int>>(Fields["ADMISSION_VALUE"]);
                }
                return _ADMISSION_VALUE;
            }
        }

        private IField<Nullable<int>> _MOVEMENT_VALUE;
        public IField<Nullable<int>> MOVEMENT_VALUE
        {
            get
            {
                if (_MOVEMENT_VALUE == null)
                {
                    _MOVEMENT_VALUE = new FieldDecorator<Nullable<int>>(Fields["MOVEMENT_VALUE"]);
                }
                return _MOVEMENT_VALUE;
            }
        }

        private IField<Nullable<int>> _DISCHARGE_VALUE;
        public IField<Nullable<int>> DISCHARGE_VALUE
        {
            get
            {
                if (_DISCHARGE_VALUE == null)
                {
                    _DISCHARGE_VALUE = new FieldDecorator<Nullable<int>>(Fields["DISCHARGE_VALUE"]);
                }
                return _DISCHARGE_VALUE;
            }
        }
    }
}
