/*
 * Exposes three named entries of the inherited Fields collection as typed fields: two Guid values
 * and one string. Each property wraps its entry on first read and keeps the wrapper in a private
 * field, so later reads return that same wrapper.
 */
using System;
using ePractice.MiddleTier;
namespace TORSATRA.MT
{
    public class LastActInfoParPO : ePractice.MiddleTier.EntityBaseParam
    {

		private IField<Guid> _PATIENT_UID;

        public IField<Guid> PATIENT_UID
        {
            get
            {
                // The name lookup in Fields runs only on the first read of the property.
                if (_PATIENT_UID == null)
                {
					_PATIENT_UID = new FieldDecorator<Guid>(Fields["PATIENT_UID"]);
                }
				return _PATIENT_UID;
            }
        }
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
		private IField<String> _ACT_TYPE;

        public IField<String> ACT_TYPE
        {
            get
            {
                if (_ACT_TYPE == null)
                {
					// The name passed here must match the entry's key in Fields.
					_ACT_TYPE = new FieldDecorator<String>(Fields["ACT_TYPE"]);
                }
				return _ACT_TYPE;
            }
        }

    }
}
