/*
 * Exposes three named entries of the inherited Fields collection as typed IField wrappers. Each
 * wrapper is built on first access and kept in a private field, so later reads return the same
 * instance.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class NewEventPO : EntityBase
    {
        #region 属性
        public IField<string> EVENT_NAME
        {
            get
            {
                // The ?? assignment builds the decorator only while _EVENT_NAME is null; each
                // later get returns that stored instance, and the other two properties work the
                // same way.
                return _EVENT_NAME ??
                    (_EVENT_NAME = new FieldDecorator<string>(Fields["EVENT_NAME"]));
            }
        }
        public IField<int?> EVENT_COUNT
        {
            get
            {
                return _EVENT_COUNT ??
                    (_EVENT_COUNT = new FieldDecorator<int?>(Fields["EVENT_COUNT"]));
            }
        }
        public IField<int?> TOTAL_COUNT
        {
            get
            {
                return _TOTAL_COUNT ??
                    (_TOTAL_COUNT = new FieldDecorator<int?>(Fields["TOTAL_COUNT"]));
            }
        }
        #endregion

        #region 字段
        private IField<string> _EVENT_NAME;
        private IField<int?> _EVENT_COUNT;
        private IField<int?> _TOTAL_COUNT;
        #endregion
    }
}
