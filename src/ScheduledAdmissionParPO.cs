/*
 * Carries ID, DOMAIN_ID, IEN and VISTA_SITE_UID on an EntityBaseParam, each wrapped lazily from
 * the Fields entry of the same name and cached for reuse.
 */
using System;

namespace TORSATRA.MT
{
    public class ScheduledAdmissionParPO : ePractice.MiddleTier.EntityBaseParam
    {
        private ePractice.MiddleTier.IField<System.Nullable<int>> _ID;
        private ePractice.MiddleTier.IField<string> _DOMAIN_ID;
        private ePractice.MiddleTier.IField<string> _IEN;
        /// <summary>
        /// VISTA_SITE_UID is typed as string here, while every other class in this set types it as
        /// a Guid or a nullable Guid. A caller holding a Guid must therefore convert it to a string
        /// before assigning it through this wrapper.
        /// </summary>
        private ePractice.MiddleTier.IField<string> _VISTA_SITE_UID;

        public ePractice.MiddleTier.IField<System.Nullable<int>> ID
        {
            get
            {
                if (_ID == null)
                {
                    // Built on first read only; afterwards the cached wrapper is returned.
                    _ID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<int>>(Fields["ID"]);
                }
                return _ID;
            }
        }

        public ePractice.MiddleTier.IField<string> DOMAIN_ID
        {
            get
            {
                if (_DOMAIN_ID == null)
                {
                    _DOMAIN_ID = new ePractice.MiddleTier.FieldDecorator<string>(Fields["DOMAIN_ID"]);
                }
                return _DOMAIN_ID;
            }
        }

        public ePractice.MiddleTier.IField<string> IEN
        {
            get
            {
                if (_IEN == null)
                {
                    _IEN = new ePractice.MiddleTier.FieldDecorator<string>(Fields["IEN"]);
                }
                return _IEN;
            }
        }

        public ePractice.MiddleTier.IField<string> VISTA_SITE_UID
        {
            get
            {
                if (_VISTA_SITE_UID == null)
                {
                    _VISTA_SITE_UID = new ePractice.MiddleTier.FieldDecorator<string>(Fields["VISTA_SITE_UID"]);
                }
                return _VISTA_SITE_UID;
            }
        }

    }
}
