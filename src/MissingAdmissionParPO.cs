/*
 * Exposes an admission list string and a site Guid as typed fields over the inherited Fields
 * collection. Each property builds its FieldDecorator on first read and caches it, so repeated
 * reads share one wrapper.
 */
namespace TORSATRA.MT
{
    using ePractice.MiddleTier;
    using System;

    public class MissingAdmissionParPO : EntityBaseParam
    {
        private IField<string> _ADMISSION_IEN_LIST;
        private IField<Guid> _VISTA_SITE_UID;

        public IField<string> ADMISSION_IEN_LIST
        {
            get
            {
                if (this._ADMISSION_IEN_LIST == null)
                {
                    // The key string must match the Fields entry name exactly.
                    this._ADMISSION_IEN_LIST = new FieldDecorator<string>(base.Fields["ADMISSION_IEN_LIST"]);
                }
                return this._ADMISSION_IEN_LIST;
            }
        }

        /// <summary>
        /// VISTA_SITE_UID is typed as a non-nullable Guid.
        /// </summary>
        public IField<Guid> VISTA_SITE_UID
        {
            get
            {
                if (this._VISTA_SITE_UID == null)
                {
                    this._VISTA_SITE_UID = new FieldDecorator<Guid>(base.Fields["VISTA_SITE_UID"]);
                }
                return this._VISTA_SITE_UID;
            }
        }
    }
}
