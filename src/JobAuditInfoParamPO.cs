/*
 * Gives typed access to the ID, JOB_AUDIT_ID, NAME and VALUE columns of an EntityBase record, each
 * wrapped in a FieldDecorator built from the inherited Fields lookup on first read and reused
 * afterwards.
 */
using System;

using ePractice.MiddleTier;

namespace TORSATRA.MT {

    public class JobAuditInfoParamPO : EntityBase {

        private IField<Int32> _ID = null;
        public IField<Int32> ID {
            get {
                if(_ID == null)
                {
                    _ID = new FieldDecorator<Int32>(Fields["ID"]);
                }
                return _ID;
            }
        }

        /// <summary>
        /// This is an Int32, the same type as the ID of JobAuditInfoPO. Here it is only read as a
        /// plain column, and the related record is not loaded.
        /// </summary>
        private IField<Int32> _JOB_AUDIT_ID = null;
        public IField<Int32> JOB_AUDIT_ID {
            get {
                if(_JOB_AUDIT_ID == null)
                {
                    _JOB_AUDIT_ID = new FieldDecorator<Int32>(Fields["JOB_AUDIT_ID"]);
                }
                return _JOB_AUDIT_ID;
            }
        }

        private IField<String> _NAME = null;
        public IField<String> NAME {
            get {
                if(_NAME == null)
                {
                    _NAME = new FieldDecorator<String>(Fields["NAME"]);
                }
                return _NAME;
            }
        }

        private IField<String> _VALUE = null;
        public IField<String> VALUE {
            get {
                if(_VALUE == null)
                {
                    _VALUE = new FieldDecorator<String>(Fields["VALUE"]);
                }
                return _VALUE;
            }
        }

    }
}
