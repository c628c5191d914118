/*
 * Carries two lookup values, a Nullable<int> ID and a string DOMAIN_ID, on an EntityBaseParam.
 * Each is wrapped from the inherited Fields entry of the same name on first read and then cached.
 */
using System;

namespace TORSATRA.MT
{
    public class DischargeOrderParPO : ePractice.MiddleTier.EntityBaseParam
    {
        private ePractice.MiddleTier.IField<System.Nullable<int>> _ID;
        private ePractice.MiddleTier.IField<string> _DOMAIN_ID;

        public ePractice.MiddleTier.IField<System.Nullable<int>> ID
        {
            get
            {
                if (_ID == null)
                {
                    _ID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<int>>(Fields["ID"]);
                }
                return _ID;
            }
        }

        public ePractice.MiddleTier.IField<string> DOMAIN_ID
        {
            get
            {
                // The wrapper is created once, and later reads skip the Fields lookup.
                if (_DOMAIN_ID == null)
                {
                    _DOMAIN_ID = new ePractice.MiddleTier.FieldDecorator<string>(Fields["DOMAIN_ID"]);
                }
                return _DOMAIN_ID;
            }
        }

    }
}
