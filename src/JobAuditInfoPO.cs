/*
 * Gives typed access to the named columns of an EntityBase record and to one related child
 * collection. Each property takes the untyped entry from the inherited Fields lookup and wraps it
 * in a FieldDecorator of that column's value type the first time it is read. It keeps that wrapper
 * in a private backing field and returns the same object on every later read. JOB_AUDIT_PARAMS
 * works the same way for the entities reached through the inherited Relations lookup, exposing
 * them as JobAuditInfoParamBO items. No column is wrapped until its property is read.
 */
using System;

using ePractice.MiddleTier;

namespace TORSATRA.MT {

    public class JobAuditInfoPO : EntityBase {

        /// <summary>
        /// Stays null until ID is first read, and the null check below is what triggers creation,
        /// so setting it back to null would make the next read build a fresh wrapper.
        /// </summary>
        private IField<Int32> _ID = null;
        public IField<Int32> ID {
            get {
                if(_ID == null)
                {
                    // The column is looked up by its name string at run time, so a mismatch with
                    // the name held in Fields is not caught by the compiler.
                    _ID = new FieldDecorator<Int32>(Fields["ID"]);
                }
                return _ID;
            }
        }

        private IField<String> _VISTA_NAME = null;
        public IField<String> VISTA_NAME {
            get {
                if(_VISTA_NAME == null)
                {
                    _VISTA_NAME = new FieldDecorator<String>(Fields["VISTA_NAME"]);
                }
                // Returns the cached wrapper, so two reads give the same object and any state it
                // holds is shared between callers.
                return _VISTA_NAME;
            }
        }

        private IField<String> _VISTA_ID = null;
        public IField<String> VISTA_ID {
            get {
                if(_VISTA_ID == null)
                {
                    _VISTA_ID = new FieldDecorator<String>(Fields["VISTA_ID"]);
                }
                return _VISTA_ID;
            }
        }

        private IField<Byte> _RETRIEVAL_METHOD = null;
        public IField<Byte> RETRIEVAL_METHOD {
            get {
                if(_RETRIEVAL_METHOD == null)
                {
                    _RETRIEVAL_METHOD = new FieldDecorator<Byte>(Fields["RETRIEVAL_METHOD"]);
                }
                return _RETRIEVAL_METHOD;
            }
        }

        private IField<Int16> _RETRIEVED_DATA_TYPE = null;
        public IField<Int16> RETRIEVED_DATA_TYPE {
            get {
                if(_RETRIEVED_DATA_TYPE == null)
                {
                    _RETRIEVED_DATA_TYPE = new FieldDecorator<Int16>(Fields["RETRIEVED_DATA_TYPE"]);
                }
                return _RETRIEVED_DATA_TYPE;
            }
        }

        private IField<Int32> _RETRIEVED_ENTRIES_NUMBER = null;
        public IField<Int32> RETRIEVED_ENTRIES_NUMBER {
            get {
                if(_RETRIEVED_ENTRIES_NUMBER == null)
                {
                    _RETRIEVED_ENTRIES_NUMBER = new FieldDecorator<Int32>(Fields["RETRIEVED_ENTRIES_NUMBER"]);
                }
                return _RETRIEVED_ENTRIES_NUMBER;
            }
        }

        private IField<DateTime> _START_DATE = null;
        public IField<DateTime> START_DATE {
            get {
                if(_START_DATE == null)
                {
                    _START_DATE = new FieldDecorator<DateTime>(Fields["START_DATE"]);
                }
                return _START_DATE;
            }
        }

        /// <summary>
        /// Unlike START_DATE this is Nullable&lt;DateTime&gt;, so the wrapped value may be absent
        /// and callers must check for null before using it as a date.
        /// </summary>
        private IField<Nullable<DateTime>> _END_DATE = null;
        public IField<Nullable<DateTime>> END_DATE {
            get {
                if(_END_DATE == null)
                {
                    _END_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["END_DATE"]);
                }
                return _END_DATE;
            }
        }

        private IField<Byte> _LAUNCH_TYPE = null;
        public IField<Byte> LAUNCH_TYPE {
            get {
                if(_LAUNCH_TYPE == null)
                {
                    _LAUNCH_TYPE = new FieldDecorator<Byte>(Fields["LAUNCH_TYPE"]);
                }
                return _LAUNCH_TYPE;
            }
        }

        private IField<Byte> _STATUS = null;
        public IField<Byte> STATUS {
            get {
                if(_STATUS == null)
                {
                    _STATUS = new FieldDecorator<Byte>(Fields["STATUS"]);
                }
                return _STATUS;
            }
        }

        private IField<String> _ERROR_MESSAGE = null;
        public IField<String> ERROR_MESSAGE {
            get {
                if(_ERROR_MESSAGE == null)
                {
                    _ERROR_MESSAGE = new FieldDecorator<String>(Fields["ERROR_MESSAGE"]);
                }
                return _ERROR_MESSAGE;
            }
        }

        private IField<String> _DETAILS = null;
        public IField<String> DETAILS {
            get {
                if(_DETAILS == null)
                {
                    _DETAILS = new FieldDecorator<String>(Fields["DETAILS"]);
                }
                return _DETAILS;
            }
        }

        private IField<Int32> _INDEX = null;
        public IField<Int32> INDEX {
            get {
                if(_INDEX == null)
                {
                    _INDEX = new FieldDecorator<Int32>(Fields["INDEX"]);
                }
                return _INDEX;
            }
        }

        private IField<Int32> _TOTAL_COUNT = null;
        public IField<Int32> TOTAL_COUNT {
            get {
                if(_TOTAL_COUNT == null)
                {
                    _TOTAL_COUNT = new FieldDecorator<Int32>(Fields["TOTAL_COUNT"]);
                }
                return _TOTAL_COUNT;
            }
        }

        /// <summary>
        /// The backing field is typed as the concrete decorator, while the property exposes only
        /// the IEntityCollection interface.
        /// </summary>
        private EntityCollectionDecorator<JobAuditInfoParamBO> _JOB_AUDIT_PARAMS = null;
        public IEntityCollection<JobAuditInfoParamBO> JOB_AUDIT_PARAMS {
            get {
                if(_JOB_AUDIT_PARAMS == null)
                {
                    // The relation is looked up by its name in the inherited Relations lookup, and
                    // its Entities are wrapped so that items come back typed as
                    // JobAuditInfoParamBO; renaming the relation means changing this string.
                    _JOB_AUDIT_PARAMS = new EntityCollectionDecorator<JobAuditInfoParamBO>(Relations["FK_JOB_AUDIT_JOB_AUDIT_PARAM"].Entities);
                }
                return _JOB_AUDIT_PARAMS;
            }
        }

    }
}
