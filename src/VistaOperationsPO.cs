/*
 * Gives a record held in the inherited Fields indexer typed properties for five columns, keyed by
 * strings equal to the property names. Each getter wraps its Fields entry in a FieldDecorator on
 * first read and caches it, so repeated reads return the same wrapper. Only LAST_RUNNING is
 * nullable; the int and string columns follow their own types.
 */
using System;
using ePractice.MiddleTier;
using System.Xml.Serialization;

namespace TORSATRA.MT
{
    public class VistaOperationsPO : EntityBase
    {
        private IField<string> _VISTA_ID;
        public IField<string> VISTA_ID
        {
            get
            {
                if (_VISTA_ID == null)
                {
                    _VISTA_ID = new FieldDecorator<string>(Fields["VISTA_ID"]);
                }
                return _VISTA_ID;
            }
        }

        /// <summary>
        /// Non-nullable int, so an unset value has to be a number, not null.
        /// </summary>
        private IField<int> _OPERATION_ID;
        public IField<int> OPERATION_ID
        {
            get
            {
                if (_OPERATION_ID == null)
                {
                    _OPERATION_ID = new FieldDecorator<int>(Fields["OPERATION_ID"]);
                }
                return _OPERATION_ID;
            }
        }

        /// <summary>
        /// DateTime? lets this column be null when it holds no date.
        /// </summary>
        private IField<DateTime?> _LAST_RUNNING;
        public IField<DateTime?> LAST_RUNNING
        {
            get
            {
                if (_LAST_RUNNING == null)
                {
                    _LAST_RUNNING = new FieldDecorator<DateTime?>(Fields["LAST_RUNNING"]);
                }
                return _LAST_RUNNING;
            }
        }

        private IField<int> _ID;
        public IField<int> ID
        {
            get
            {
                if (_ID == null)
                {
                    _ID = new FieldDecorator<int>(Fields["ID"]);
                }
                return _ID;
            }
        }

        /// <summary>
        /// Plain int, not int?, so it always holds a number and never null.
        /// </summary>
        private IField<int> _COUNTER_FAILED;
        public IField<int> COUNTER_FAILED
        {
            get
            {
                if (_COUNTER_FAILED == null)
                {
                    _COUNTER_FAILED = new FieldDecorator<int>(Fields["COUNTER_FAILED"]);
                }
                return _COUNTER_FAILED;
            }
        }
    }
}
