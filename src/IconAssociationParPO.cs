/*
 * Carries a BED_LIST string and a FACILITY_UID Guid on an EntityBaseParam, each wrapped lazily
 * from its Fields entry and then cached.
 */
using System;

namespace TORSATRA.MT
{
    public class IconAssociationParPO : ePractice.MiddleTier.EntityBaseParam
    {
        private ePractice.MiddleTier.IField<string> _BED_LIST;
        private ePractice.MiddleTier.IField<System.Guid> _FACILITY_UID;

        /// <summary>
        /// The whole list travels as one string, and this class does no splitting or joining of it.
        /// </summary>
        public ePractice.MiddleTier.IField<string> BED_LIST
        {
            get
            {
                if (_BED_LIST == null)
                {
                    _BED_LIST = new ePractice.MiddleTier.FieldDecorator<string>(Fields["BED_LIST"]);
                }
                return _BED_LIST;
            }
        }

        /// <summary>
        /// A plain Guid here, whereas IconDetailParPO types FACILITY_UID as nullable.
        /// </summary>
        public ePractice.MiddleTier.IField<System.Guid> FACILITY_UID
        {
            get
            {
                if (_FACILITY_UID == null)
                {
                    _FACILITY_UID = new ePractice.MiddleTier.FieldDecorator<System.Guid>(Fields["FACILITY_UID"]);
                }
                return _FACILITY_UID;
            }
        }

    }
}
