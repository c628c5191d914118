/*
 * Carries a single nullable ID on an EntityBaseParam, wrapped from Fields["ID"] on first read and
 * then reused.
 */
using System;

namespace TORSATRA.MT
{
    public class JobAuditParPO : ePractice.MiddleTier.EntityBaseParam
    {
        private ePractice.MiddleTier.IField<System.Nullable<int>> _ID;

        public ePractice.MiddleTier.IField<System.Nullable<int>> ID
        {
            get
            {
                // Only the first read performs the Fields lookup.
                if (_ID == null)
                {
                    _ID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<int>>(Fields["ID"]);
                }
                return _ID;
            }
        }

    }
}
