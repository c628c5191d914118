/*
 * Exposes two nullable integer values of an entity, each wrapping the inherited Fields entry of
 * the same name in a typed decorator built on first access.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class PatientsWaitingCountPO : EntityBase
    {
        IField<int?> _WAITING_LIST_COUNT;
        public IField<int?> WAITING_LIST_COUNT
        {
            get
            {
                // The wrapper is created once and cached, so later reads return the same instance.
                if (_WAITING_LIST_COUNT == null)
                {
                    _WAITING_LIST_COUNT = new FieldDecorator<int?>(Fields["WAITING_LIST_COUNT"]);
                }
                return _WAITING_LIST_COUNT;
            }
        }

        IField<int?> _SCHEDULED_ADMISSIONS_COUNT;
        public IField<int?> SCHEDULED_ADMISSIONS_COUNT
        {
            get
            {
                // Same lazy caching, keyed by this property's own field name.
                if (_SCHEDULED_ADMISSIONS_COUNT == null)
                {
                    _SCHEDULED_ADMISSIONS_COUNT = new FieldDecorator<int?>(Fields["SCHEDULED_ADMISSIONS_COUNT"]);
                }
                return _SCHEDULED_ADMISSIONS_COUNT;
            }
        }
    }
}
