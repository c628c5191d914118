/*
 * Exposes the inherited Fields entries "VISTA_SITE_UID" and "DOMAIN_ID" as typed string fields,
 * each wrapped lazily on first access.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class UpdatingPatientParPO : EntityBaseParam
    {
        private IField<string> _VISTA_SITE_UID;
        public IField<string> VISTA_SITE_UID
        {
            get
            {

                // The wrapper is created on the first get and cached, so later gets return the
                // same instance.
                if (_VISTA_SITE_UID == null)
                {
                    _VISTA_SITE_UID = new FieldDecorator<string>(Fields["VISTA_SITE_UID"]);
                }
                return _VISTA_SITE_UID;
            }
        }

        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID
        {
            get
            {

                // Same lazy caching as VISTA_SITE_UID, keyed by "DOMAIN_ID".
                if (_DOMAIN_ID == null)
                {
                    _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]);
                }
                return _DOMAIN_ID;
            }
        }
    }
}
