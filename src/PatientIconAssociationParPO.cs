/*
 * Wraps the single PATIENT_UID entry of the inherited Fields collection in a Guid-typed
 * FieldDecorator on first read and returns that cached wrapper on every later read.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class PatientIconAssociationParPO : EntityBaseParam
    {
        private IField<System.Guid> _PATIENT_UID;

        // PropertyDescriptor
        // Return IField<Guid>
        public IField<System.Guid> PATIENT_UID
        {
            get
            {
                if (null == _PATIENT_UID)
                {
                    _PATIENT_UID = new FieldDecorator<System.Guid>(this.Fields[nameof(PATIENT_UID)]);
                }
                return _PATIENT_UID;
            }
        }
    }
}
