/*
 * Exposes the DOMAIN_ID and VISTA_SITE_UID entries of the inherited Fields collection as typed
 * string fields. Each entry is wrapped in a FieldDecorator the first time its property is read,
 * and that wrapper is cached afterward.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class BedUnavailableInfoParPO : EntityBaseParam
    {
        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID
        {
            get
            {
                // The null check builds the wrapper only once, so repeated reads return the same
                // FieldDecorator instance.
                if (this._DOMAIN_ID == null)
                {
                    this._DOMAIN_ID = new FieldDecorator<string>(this.Fields["DOMAIN_ID"]);
                }
                return this._DOMAIN_ID;
            }
        }

        private IField<string> _VISTA_SITE_UID;
        public IField<string> VISTA_SITE_UID
        {
            get
            {
                if (this._VISTA_SITE_UID == null)
                {
                    this._VISTA_SITE_UID = new FieldDecorator<string>(this.Fields["VISTA_SITE_UID"]);
                }
                return this._VISTA_SITE_UID;
            }
        }

    }
}
