using System;

using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// This class maps to the BP_LastRun table.
    /// </summary>
    public class BPLastRunPO : EntityBase
    {
        #region Properties

        private IField<Nullable<DateTime>> _BPDate;
        /// <summary>
        /// Gets the accessor to the _BPDate field.
        /// </summary>
        public IField<Nullable<DateTime>> BPDate
        {
            get
            {
                // The decorator is built on first read and cached, so every later read returns the
                // same wrapper over Fields["BPDate"]; the lookup is not repeated.
                if (null == _BPDate)
                    _BPDate = new FieldDecorator<Nullable<DateTime>>(Fields["BPDate"]);
                return _BPDate;
            }
        }

        #endregion

        #region default constructor

        /// <summary>
        /// The default constructor.
        /// </summary>
        public BPLastRunPO()
        {
        }

        #endregion
    }
}
