/*
 * Describes a parameter set of typed fields drawn from the inherited Fields collection: an
 * identifier, a retrieval method and data type, a date range, a status, paging values and a flag.
 * Each property builds a FieldDecorator over the entry keyed by its own name on first read, stores
 * it in its backing field and returns that same instance afterwards. Nothing here assigns or
 * checks values; the property types only fix what each field holds.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class JobAuditInfoParPO : EntityBaseParam
    {
        #region Fields
        IField<string> _VISTA_ID;
        /// <summary>
        /// The string key passed to Fields in each getter equals the property name, so a renamed
        /// property must keep its key string to reach the same entry.
        /// </summary>
        public IField<string> VISTA_ID
        {
            get
            {
                if (_VISTA_ID == null)
                {
                    _VISTA_ID = new FieldDecorator<string>(this.Fields["VISTA_ID"]);
                }
                return _VISTA_ID;
            }
        }
        IField<byte> _RETRIEVAL_METHOD;
        public IField<byte> RETRIEVAL_METHOD
        {
            get
            {
                if (_RETRIEVAL_METHOD == null)
                {
                    _RETRIEVAL_METHOD = new FieldDecorator<byte>(this.Fields["RETRIEVAL_METHOD"]);
                }
                return _RETRIEVAL_METHOD;
            }
        }

        IField<Int32> _RETRIEVED_DATA_TYPE;
        public IField<Int32> RETRIEVED_DATA_TYPE
        {
            get
            {
                if (_RETRIEVED_DATA_TYPE == null)
                {
                    _RETRIEVED_DATA_TYPE = new FieldDecorator<Int32>(this.Fields["RETRIEVED_DATA_TYPE"]);
                }
                return _RETRIEVED_DATA_TYPE;
            }
        }

        /// <summary>
        /// START_DATE is a non-nullable DateTime while END_DATE below is DateTime?, so only the end
        /// of the range can be left without a value.
        /// </summary>
        IField<DateTime> _START_DATE;
        public IField<DateTime> START_DATE
        {
            get
            {
                if (_START_DATE == null)
                {
                    _START_DATE = new FieldDecorator<DateTime>(this.Fields["START_DATE"]);
                }
                return _START_DATE;
            }
        }
        IField<DateTime?> _END_DATE;
        public IField<DateTime?> END_DATE
        {
            get
            {
                if (_END_DATE == null)
                {
                    _END_DATE = new FieldDecorator<DateTime?>(this.Fields["END_DATE"]);
                }
                return _END_DATE;
            }
        }
        /// <summary>
        /// STATUS, PAGE_SIZE and PAGE_NUMBER all use nullable types, so each of them can be left
        /// without a value.
        /// </summary>
        IField<byte?> _STATUS;
        public IField<byte?> STATUS
        {
            get
            {
                if (_STATUS == null)
                {
                    _STATUS = new FieldDecorator<byte?>(this.Fields["STATUS"]);
                }
                return _STATUS;
            }
        }
        IField<Int32?> _PAGE_SIZE;
        public IField<Int32?> PAGE_SIZE
        {
            get
            {
                if (_PAGE_SIZE == null)
                {
                    _PAGE_SIZE = new FieldDecorator<Int32?>(this.Fields["PAGE_SIZE"]);
                }
                return _PAGE_SIZE;
            }
        }
        IField<Int32?> _PAGE_NUMBER;
        public IField<Int32?> PAGE_NUMBER
        {
            get
            {
                if (_PAGE_NUMBER == null)
                {
                    _PAGE_NUMBER = new FieldDecorator<Int32?>(this.Fields["PAGE_NUMBER"]);
                }
                return _PAGE_NUMBER;
            }
        }

        /// <summary>
        /// This flag is a plain bool, so unlike the nullable fields above it always holds true or
        /// false.
        /// </summary>
        IField<bool> _IS_VIEW_ONLY_LAST_INFORMATION;
        public IField<bool> IS_VIEW_ONLY_LAST_INFORMATION
        {
            get
            {
                if (_IS_VIEW_ONLY_LAST_INFORMATION == null)
                {
                    _IS_VIEW_ONLY_LAST_INFORMATION = new FieldDecorator<bool>(this.Fields["IS_VIEW_ONLY_LAST_INFORMATION"]);
                }
                return _IS_VIEW_ONLY_LAST_INFORMATION;
            }
        }

        #endregion //Fields

    }
}
