/*
 * Exposes three typed fields, a string and two nullable dates, over entries in the inherited
 * Fields collection. Each property wraps its entry in a FieldDecorator on first read and caches
 * the wrapper in a private field, so every later read returns the same instance.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// Bedcleaninfopar - BedcleaninfoparPO
    /// </summary>
    public class BedcleaninfoparPO : EntityBaseParam
    {
        private IField<string> _WARD_LIST;
        private IField<DateTime?> _START_DATE;

        /// <summary>
        /// WARD_LIST - String
        /// </summary>
        public IField<string> WARD_LIST
        {
            get
            {
                if (_WARD_LIST is null)
                {
                    // The lookup key comes from nameof, so renaming the property also changes
                    // which Fields entry it reads.
                    _WARD_LIST = new FieldDecorator<string>(Fields[nameof(WARD_LIST)]); 
                }
                return _WARD_LIST;
            }
        }
        /// <summary>
        /// This field caches the wrapper built by the END_DATE getter below.
        /// </summary>
        private IField<DateTime?> _END_DATE;

        /// <summary>
        /// START_DATE - DateTime
        /// </summary>
        public IField<DateTime?> START_DATE
        {
            get
            {
                if (_START_DATE is null)
                {
                    _START_DATE = new FieldDecorator<DateTime?>(Fields[nameof(START_DATE)]); 
                }
                return _START_DATE;
            }
        }

        /// <summary>
        /// END_DATE - DateTime
        /// </summary>
        public IField<DateTime?> END_DATE
        {
            get
            {
                if (_END_DATE is null)
                {
                    // Same lazy pattern as above, keyed by the END_DATE property name.
                    _END_DATE = new FieldDecorator<DateTime?>(Fields[nameof(END_DATE)]); 
                }
                return _END_DATE;
            }
        }

    }

}
