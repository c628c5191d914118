/*
 * Exposes the base class's "VISTA_SITE_UID" field entry as a Guid-typed field wrapped in a
 * FieldDecorator.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class OccupiedBedInfoParPO : EntityBaseParam
    {
        private IField<System.Guid> _VISTA_SITE_UID;
        public IField<System.Guid> VISTA_SITE_UID
        {
            get
            {
                // The wrapper is built on first read and cached, so later reads return the same
                // instance.
                if (_VISTA_SITE_UID == null)
                {
                    _VISTA_SITE_UID = new FieldDecorator<System.Guid>(Fields["VISTA_SITE_UID"]);
                }
                return _VISTA_SITE_UID;
            }
        }

        public OccupiedBedInfoParPO() : base() { }
    }
}
