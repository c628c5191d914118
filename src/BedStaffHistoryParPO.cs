/*
 * Parameter object exposing one nullable Guid column, BED_UID, taken from the Fields collection
 * inherited from EntityBaseParam.
 */
using ePractice.MiddleTier;
using System;

namespace TORSATRA.MT
{
    public class BedStaffHistoryParPO : EntityBaseParam
    {
        private IField<Nullable<System.Guid>> _BED_UID;
        public IField<Nullable<System.Guid>> BED_UID
        {
            get
            {
                // Built once over Fields["BED_UID"], then reused on every later read.
                if (_BED_UID == null)
                {
                    _BED_UID = new FieldDecorator<Nullable<System.Guid>>(this.Fields["BED_UID"]);
                }
                return _BED_UID;
            }
        }
    }
}
